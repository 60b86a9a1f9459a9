using System.Windows.Controls;
using DeepL.ViewModels.OnboardingWizard.Login;

namespace DeepL.Views.OnboardingWizard.Login;

/// <summary>
/// The control of the wizard's login page; its bindings read the page's view model as the data context.
/// </summary>
public sealed partial class OnboardingWizardLoginPageControl : UserControl
{
    public OnboardingWizardLoginPageControl(IOnboardingLoginPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
