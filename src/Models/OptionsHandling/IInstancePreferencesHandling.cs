namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The preferences of this installation.
/// </summary>
public interface IInstancePreferencesHandling
{
    bool UseAssistant { get; set; }

    IObservable<bool> ObserveAssistantChanges { get; }

    /// <summary>
    /// The UI language the user chose, or null to follow the system.
    /// </summary>
    System.Globalization.CultureInfo? SelectedUiLanguage { get; set; }

    Theming.UiTheme UserUiTheme { get; set; }

    /// <summary>
    /// Whether a shortcut opens the mini popup (quick translate, quick write).
    /// </summary>
    bool UseMiniDeepLOnShortcut { get; }

    /// <summary>
    /// Whether a shortcut opens the app's own page (translator, write).
    /// </summary>
    bool UseAppOnShortcut { get; }

    /// <summary>
    /// Whether a shortcut with no text selected is ignored.
    /// </summary>
    bool ShouldIgnoreEmptyShortcut { get; }

    /// <summary>
    /// The languages a screen capture reads text in.
    /// </summary>
    System.Globalization.CultureInfo[] ScreenCaptureLanguages { get; set; }

    DocTrans.DocTransSaveFolderStrategy DocTransSaveFolderStrategy { get; set; }

    /// <summary>
    /// The folder translated documents are saved in when the strategy names one.
    /// </summary>
    string DocTransSaveFolder { get; set; }
}
