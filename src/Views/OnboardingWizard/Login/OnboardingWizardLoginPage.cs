using DeepL.ViewModels.OnboardingWizard.Login;
using DeepL.Views.OnboardingWizard.Display;

namespace DeepL.Views.OnboardingWizard.Login;

/// <summary>
/// The wizard's login page: its view model and the factory that builds the page's control for it.
/// </summary>
internal sealed class OnboardingWizardLoginPage : IOnboardingWizardPage
{
    private readonly OnboardingLoginPageViewModel _viewModel;
    private readonly Func<IOnboardingLoginPageViewModel, OnboardingWizardLoginPageControl> _createControl;

    public OnboardingWizardLoginPage(
        OnboardingLoginPageViewModel viewModel,
        Func<IOnboardingLoginPageViewModel, OnboardingWizardLoginPageControl> createControl)
    {
        _viewModel = viewModel;
        _createControl = createControl;
    }

    public System.Windows.FrameworkElement CreateControl() => _createControl(_viewModel);
}
