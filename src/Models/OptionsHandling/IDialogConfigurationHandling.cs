namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Which dialogs and hints the user has seen.
/// </summary>
public interface IDialogConfigurationHandling
{
    bool HasAssistantNudgeBeenShown { get; set; }

    bool WantsToShowOnboarding { get; set; }

    bool HasOnboardingScreenBeenShownAtStart { get; set; }
}
