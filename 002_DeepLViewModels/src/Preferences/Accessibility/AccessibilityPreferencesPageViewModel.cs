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

    public ICurrentTextsViewModel Texts { get; }

    public IReadOnlyList<ITextsOptionViewModel> UiLanguages => cultureInfoSettingsViewModel.AvailableOptions;

    public ITextsOptionViewModel UiLanguage
    {
        get => cultureInfoSettingsViewModel.CurrentOption;
        set => cultureInfoSettingsViewModel.CurrentOption = value;
    }

    public IReadOnlyList<UiTheme> UiThemes { get; } = Enum.GetValues<UiTheme>();

    public UiTheme UiTheme
    {
        get => uiThemingViewModel.UserUiTheme;
        set => uiThemingViewModel.UserUiTheme = value;
    }
}
