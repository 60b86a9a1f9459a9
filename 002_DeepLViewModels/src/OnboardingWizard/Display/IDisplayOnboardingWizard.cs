namespace DeepL.ViewModels.OnboardingWizard.Display;

/// <summary>
/// Shows the onboarding wizard.
/// </summary>
public interface IDisplayOnboardingWizard
{
    void Show();
}
