using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Program;

namespace DeepL.Models.OnboardingWizard
{
    /// <summary>
    /// Handles the stored settings of the onboarding wizard; the container holds one instance. The
    /// wizard shows at start until it has been shown once, or again when the user asked for it, and
    /// never with --skip-onboarding.
    /// </summary>
    internal class OnboardingWizardConfigurationHandling
    {
        private readonly IDialogConfigurationHandling dialogConfigurationHandling;
        private readonly IProgramArguments programArguments;

        public OnboardingWizardConfigurationHandling(IDialogConfigurationHandling dialogConfigurationHandling, IProgramArguments programArguments)
        {
            this.dialogConfigurationHandling = dialogConfigurationHandling;
            this.programArguments = programArguments;
        }

        public bool ShouldShowAtStart =>
            !programArguments.Args.Contains(CliFlags.SkipOnboardingCliFlag)
            && (!dialogConfigurationHandling.HasOnboardingScreenBeenShownAtStart || dialogConfigurationHandling.WantsToShowOnboarding);

        public void RecordShownAtStart()
        {
            dialogConfigurationHandling.HasOnboardingScreenBeenShownAtStart = true;
            dialogConfigurationHandling.WantsToShowOnboarding = false;
        }
    }
}
