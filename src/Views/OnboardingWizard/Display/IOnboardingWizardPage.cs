using System.Windows;

namespace DeepL.Views.OnboardingWizard.Display;

/// <summary>
/// One page of the onboarding wizard.
/// </summary>
public interface IOnboardingWizardPage
{
    /// <summary>
    /// A new control showing the page's view model.
    /// </summary>
    FrameworkElement CreateControl();
}
