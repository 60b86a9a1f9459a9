/*
 * Exposes a counter and several flags for dialogs and onboarding screens, each read directly from
 * the Dialog section of the repository's options entity. Every setter writes its value and then
 * saves the repository at once, even when the value is unchanged. Setting several flags in a row
 * therefore causes one save per flag.
 */
#region Usings

using DeepL.Models.Services.OptionsHandling;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    internal class DialogConfigurationHandling : IDialogConfigurationHandling
    {
        #region Fields

        /// <summary>
        /// All reads and writes go through the repository's Entity, so this class keeps no copy of
        /// the values and each get sees the entity's current state.
        /// </summary>
        private readonly IRepository<Entities.Options> repository;

        #endregion

        #region ctor

        /// <summary>
        /// The constructor only stores the repository; nothing is read or saved until a property is
        /// used.
        /// </summary>
        public DialogConfigurationHandling(IRepository<Entities.Options> repository)
        {
            this.repository = repository;
        }

        #endregion

        #region IDialogConfigurationHandling Members

        /// <summary>
        /// The setter stores any integer it is given, with no range check. Raising the count is a
        /// read, an add and an assignment, which costs one save.
        /// </summary>
        public int NotificationOpenedCount
        {
            get
            {
                return repository.Entity.Configuration.Dialog.NotificationOpenedCount;
            }
            // The save happens on every assignment, including one that writes back the same count.
            set
            {
                repository.Entity.Configuration.Dialog.NotificationOpenedCount = value;
                repository.Save();
            }
        }

        public bool HasReceivedFeedbackPrompt
        {
            get
            {
                return repository.Entity.Configuration.Dialog.HasReceivedFeedbackPrompt;
            }
            set
            {
                repository.Entity.Configuration.Dialog.HasReceivedFeedbackPrompt = value;
                repository.Save();
            }
        }

        public bool IsManualFirstStart
        {
            get
            {
                return repository.Entity.Configuration.Dialog.IsManualFirstStart;
            }
            set
            {
                repository.Entity.Configuration.Dialog.IsManualFirstStart = value;
                repository.Save();
            }
        }

        public bool HasDocumentTranslationOnboardingBeenShown
        {
            get
            {
                return repository.Entity.Configuration.Dialog.HasDocumentTranslationOnboardingBeenShown;
            }
            set
            {
                repository.Entity.Configuration.Dialog.HasDocumentTranslationOnboardingBeenShown = value;
                repository.Save();
            }
        }

        public bool HasQuickyOnboardingBeenShown
        {
            get
            {
                return repository.Entity.Configuration.Dialog.HasQuickyOnboardingBeenShown;
            }

            set
            {
                repository.Entity.Configuration.Dialog.HasQuickyOnboardingBeenShown = value;
                repository.Save();
            }
        }

        public bool HasOnboardingScreenBeenShownAtStart
        {
            get
            {
                return repository.Entity.Configuration.Dialog.HasOnboardingScreenBeenShownAtStart;
            }
            set
            {
                repository.Entity.Configuration.Dialog.HasOnboardingScreenBeenShownAtStart = value;
                repository.Save();
            }
        }

        public bool HasSavedTranslationsOnboardingBaloonBeenShown
        {
            get
            {
                return repository.Entity.Configuration.Dialog.HasSavedTranslationsOnboardingBaloonBeenShown;
            }
            set
            {
                repository.Entity.Configuration.Dialog.HasSavedTranslationsOnboardingBaloonBeenShown = value;
                repository.Save();
            }
        }

        #endregion
    }
}
