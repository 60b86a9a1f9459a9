namespace DeepL.ViewModels.OnboardingWizard.Login;

public interface IOnboardingLoginPageViewModel
{
}
