using DeepL.Models.Theming;
using DeepL.ViewModels.Theming;

namespace DeepL.ViewModels.Preferences.General;

/// <summary>
/// The general page; a theme chosen here is saved and shown at once.
/// </summary>
internal sealed class GeneralPreferencesPageViewModel : IGeneralPreferencesPageViewModel
{
    private readonly IUiThemingViewModel uiThemingViewModel;

    public GeneralPreferencesPageViewModel(IUiThemingViewModel uiThemingViewModel)
    {
        this.uiThemingViewModel = uiThemingViewModel;
    }

    public UiTheme UiTheme
    {
        get => uiThemingViewModel.UserUiTheme;
        set => uiThemingViewModel.UserUiTheme = value;
    }
}
