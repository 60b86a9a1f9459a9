namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The preferences of this installation.
/// </summary>
public interface IInstancePreferencesHandling
{
    bool UseAssistant { get; }

    IObservable<bool> ObserveAssistantChanges { get; }

    Theming.UiTheme UserUiTheme { get; set; }
}
