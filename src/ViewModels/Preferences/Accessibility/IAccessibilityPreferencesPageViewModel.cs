using System.ComponentModel;
using DeepL.Models.Theming;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Accessibility;

/// <summary>
/// The accessibility page: the UI language and the theme; a new UI language is told, as the labels
/// read from the texts change with it.
/// </summary>
public interface IAccessibilityPreferencesPageViewModel : IPreferencesPageViewModel, INotifyPropertyChanged
{
    ICurrentTextsViewModel Texts { get; }

    IReadOnlyList<ITextsOptionViewModel> UiLanguages { get; }

    ITextsOptionViewModel UiLanguage { get; set; }

    IReadOnlyDictionary<UiTheme, string> UiThemes { get; }

    UiTheme UiTheme { get; set; }
}
