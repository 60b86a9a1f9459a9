namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The preferences of this installation.
/// </summary>
public interface IInstancePreferencesHandling
{
    bool UseAssistant { get; }

    IObservable<bool> ObserveAssistantChanges { get; }

    /// <summary>
    /// The UI language the user chose, or null to follow the system.
    /// </summary>
    System.Globalization.CultureInfo? SelectedUiLanguage { get; }

    Theming.UiTheme UserUiTheme { get; set; }
}
