namespace DeepL.Views.OnboardingWizard.Display;

/// <summary>
/// One page of the onboarding wizard.
/// </summary>
public interface IOnboardingWizardPage
{
}
