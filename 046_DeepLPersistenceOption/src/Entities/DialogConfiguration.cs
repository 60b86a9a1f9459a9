/*
 * Mutable record of dialog and onboarding flags plus a notification-opened counter; every property
 * is settable, so the flags default to false and the counter to zero.
 */
namespace DeepL.Persistence.Option.Entities
{
    public sealed record DialogConfiguration
    {
        public int NotificationOpenedCount { get; set; }

        public bool HasReceivedFeedbackPrompt { get; set; }

        public bool IsManualFirstStart { get; set; }

        public bool HasDocumentTranslationOnboardingBeenShown { get; set; }

        public bool HasQuickyOnboardingBeenShown { get; set; }

        public bool HasOnboardingScreenBeenShownAtStart { get; set; }

        public bool HasSavedTranslationsOnboardingBaloonBeenShown { get; set; }
    }
}
