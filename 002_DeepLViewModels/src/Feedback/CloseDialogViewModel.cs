/*
 * Backs a yes/no close dialog. Each of the two commands stores a DialogResult and then closes the
 * attached closeable, so callers can read Result once the dialog is gone. The do-not-show-again
 * option reads and writes a user preference directly, and the app-quit statistic is published only
 * when a caller asks for it.
 */
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Data;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Feedback
{
    public class CloseDialogViewModel : ViewModelBase
    {
        private readonly IUserPreferencesHandling userPreferencesHandling;
        private readonly IEventPublisher eventPublisher;

        public CloseDialogViewModel(
            IUserPreferencesHandling userPreferencesHandling,
            IEventPublisher eventPublisher
        )
        {
            this.userPreferencesHandling = userPreferencesHandling;
            this.eventPublisher = eventPublisher;

            this.PositiveCommand = new SimpleCommand(this.OnPositive);
            this.NegativeCommand = new SimpleCommand(this.OnNegative);
        }

        public DialogResult Result { get; private set; }
        public SimpleCommand PositiveCommand { get; }
        public SimpleCommand NegativeCommand { get; }
        /// <summary>
        /// If this is left null, a command still stores its result but closes nothing.
        /// </summary>
        public ICloseable? Closeable { get; set; }

        public bool DoNotShowAgain
        {
            get => userPreferencesHandling.ExitFromMenuWithoutPrompt;
            set => userPreferencesHandling.ExitFromMenuWithoutPrompt = value;
        }

        private void SetResult(DialogResult result)
        {
            // Result is assigned before Close, so anything that reacts to the close already sees
            // the chosen answer.
            Result = result;
            Closeable?.Close();
        }

        private void OnNegative()
        {
            SetResult(DialogResult.No);
        }

        private void OnPositive()
        {
            SetResult(DialogResult.Yes);
        }

        public void PublishAppQuitStatistic()
        {
            eventPublisher.Publish(new AppQuitStatistic());
        }
    }
}
