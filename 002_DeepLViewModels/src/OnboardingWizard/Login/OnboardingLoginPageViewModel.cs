namespace DeepL.ViewModels.OnboardingWizard.Login;

internal sealed class OnboardingLoginPageViewModel : IOnboardingLoginPageViewModel
{
}
