namespace DeepL.ViewModels.OnboardingWizard;

/// <summary>
/// The onboarding wizard's window; disposed with the wizard's scope.
/// </summary>
public sealed class OnboardingWizardViewModel : ViewModelBase, IDisposable
{
    public void Dispose()
    {
    }
}
