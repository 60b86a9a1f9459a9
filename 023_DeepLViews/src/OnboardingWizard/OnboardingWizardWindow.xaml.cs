using DeepL.ViewModels.OnboardingWizard;

namespace DeepL.Views.OnboardingWizard
{
    /// <summary>
    /// The onboarding wizard's window.
    /// </summary>
    public partial class OnboardingWizardWindow
    {
        public OnboardingWizardWindow(OnboardingWizardViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
