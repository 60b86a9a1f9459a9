namespace DeepL.ViewModels.OnboardingWizard.Display;

/// <summary>
/// Shows the onboarding wizard.
/// </summary>
public interface IDisplayOnboardingWizard
{
    void Show();

    /// <summary>
    /// Shows the wizard modally; returns when it is closed.
    /// </summary>
    void ShowDialog();
}
