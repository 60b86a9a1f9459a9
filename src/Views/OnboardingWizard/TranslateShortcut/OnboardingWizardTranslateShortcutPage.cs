using DeepL.ViewModels.OnboardingWizard.TranslateShortcut;
using DeepL.Views.OnboardingWizard.Display;

namespace DeepL.Views.OnboardingWizard.TranslateShortcut;

/// <summary>
/// The wizard's translate-shortcut page: its view model and the factory that builds the page's control for it.
/// </summary>
internal sealed class OnboardingWizardTranslateShortcutPage : IOnboardingWizardPage
{
    private readonly OnboardingTranslateShortcutPageViewModel _viewModel;
    private readonly Func<IOnboardingTranslateShortcutPageViewModel, OnboardingWizardTranslateShortcutPageControl> _createControl;

    public OnboardingWizardTranslateShortcutPage(
        OnboardingTranslateShortcutPageViewModel viewModel,
        Func<IOnboardingTranslateShortcutPageViewModel, OnboardingWizardTranslateShortcutPageControl> createControl)
    {
        _viewModel = viewModel;
        _createControl = createControl;
    }

    public System.Windows.FrameworkElement CreateControl() => _createControl(_viewModel);
}
