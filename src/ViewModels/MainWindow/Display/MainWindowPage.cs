namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// The pages of the main window. AvailableForDi opens the window on the page it already shows,
/// Current keeps the page as it is.
/// </summary>
public enum MainWindowPage
{
    Translator,
    DocumentTranslation,
    Writing,
    ImageTranslation,
    History,
    Login,
    About,
    Settings,
    PrivacyPolicy,
    Current,
    AvailableForDi
}
