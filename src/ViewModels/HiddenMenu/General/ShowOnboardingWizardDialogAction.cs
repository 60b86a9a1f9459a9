using DeepL.ViewModels.OnboardingWizard.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that starts the onboarding wizard dialog on demand.
/// </summary>
public sealed class ShowOnboardingWizardDialogAction(IDisplayOnboardingWizard display) : IShowDialogAction
{
    public string Name => "Onboarding wizard";

    public void Show() => display.Show();
}
