namespace DeepL.Models.OnboardingWizard
{
    /// <summary>
    /// Handles the stored settings of the onboarding wizard; the container holds one instance.
    /// </summary>
    internal class OnboardingWizardConfigurationHandling
    {
    }
}
