namespace DeepL.ViewModels.FeaturesModal.Display;

/// <summary>
/// Where the features dialog was opened from.
/// </summary>
public enum FeaturesModalOpenedFrom
{
    DesktopApp,
    Extension,
    BrowserTranslator,
    TranslatableApp,
    Settings,
    Notification,
}
