namespace DeepL.ViewModels.Preferences.General;

/// <summary>
/// The general page: the theme of the app.
/// </summary>
public interface IGeneralPreferencesPageViewModel : IPreferencesPageViewModel
{
    DeepL.Models.Theming.UiTheme UiTheme { get; set; }
}
