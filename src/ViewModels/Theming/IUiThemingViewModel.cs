using DeepL.Models.Theming;

namespace DeepL.ViewModels.Theming;

/// <summary>
/// The theme the user chose and the theme the app shows.
/// </summary>
public interface IUiThemingViewModel
{
    /// <summary>
    /// Setting it saves the choice and shows the theme at once.
    /// </summary>
    UiTheme UserUiTheme { get; set; }

    SupportedUiTheme CurrentUiTheme { get; }

    IObservable<SupportedUiTheme> ObserveCurrentUiTheme { get; }
}
