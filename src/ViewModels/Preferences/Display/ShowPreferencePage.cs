namespace DeepL.ViewModels.Preferences.Display;

/// <summary>
/// The page the preferences window opens on.
/// </summary>
public enum ShowPreferencePage
{
    General,
    Accessibility,
    KeyboardShortcuts,
    FilesAndTranslation,
    Advanced,
    Developer,
}
