using System.ComponentModel;
using DeepL.Models.Theming;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.Theming;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Accessibility;

/// <summary>
/// The accessibility page; a UI language or theme chosen here is saved and shown at once.
/// </summary>
internal sealed class AccessibilityPreferencesPageViewModel : IAccessibilityPreferencesPageViewModel
{
    private readonly CultureInfoSettingsViewModel cultureInfoSettingsViewModel;
    private readonly IUiThemingViewModel uiThemingViewModel;

    public AccessibilityPreferencesPageViewModel(ICurrentTextsViewModel texts, CultureInfoSettingsViewModel cultureInfoSettingsViewModel,
        IUiThemingViewModel uiThemingViewModel)
    {
        Texts = texts;
        this.cultureInfoSettingsViewModel = cultureInfoSettingsViewModel;
        this.uiThemingViewModel = uiThemingViewModel;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    public ICurrentTextsViewModel Texts { get; }

    public string Title => Texts.CurrentTexts.preferences_accessibility_title;

    public IReadOnlyList<ITextsOptionViewModel> UiLanguages => cultureInfoSettingsViewModel.AvailableOptions;

    /// <summary>
    /// Setting the language saves it through the culture settings, then tells listeners that
    /// UiThemes changed, since its labels are read from the texts.
    /// </summary>
    public ITextsOptionViewModel UiLanguage
    {
        get => cultureInfoSettingsViewModel.CurrentOption;
        set
        {
            cultureInfoSettingsViewModel.CurrentOption = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(UiThemes)));
        }
    }

    /// <summary>
    /// Built anew on each read, so the labels are in the UI language current at that moment.
    /// </summary>
    public IReadOnlyDictionary<UiTheme, string> UiThemes => new Dictionary<UiTheme, string>
    {
        [UiTheme.System] = Texts.CurrentTexts.preferences_accessibility_theme_system,
        [UiTheme.Light] = Texts.CurrentTexts.preferences_accessibility_theme_light,
        [UiTheme.Dark] = Texts.CurrentTexts.preferences_accessibility_theme_dark,
    };

    /// <summary>
    /// Read and written straight through to the theming; this property announces no change of its
    /// own.
    /// </summary>
    public UiTheme UiTheme
    {
        get => uiThemingViewModel.UserUiTheme;
        set => uiThemingViewModel.UserUiTheme = value;
    }
}
