using DeepL.Models.Theming;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Accessibility;

/// <summary>
/// The accessibility page: the UI language and the theme.
/// </summary>
public interface IAccessibilityPreferencesPageViewModel : IPreferencesPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    IReadOnlyList<ITextsOptionViewModel> UiLanguages { get; }

    ITextsOptionViewModel UiLanguage { get; set; }

    IReadOnlyDictionary<UiTheme, string> UiThemes { get; }

    UiTheme UiTheme { get; set; }
}
