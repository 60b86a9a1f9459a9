using DeepL.Models.Oidc.Api;
using DeepL.Models.TranslationHistory;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.TranslationHistory.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.TranslationHistory
{
    /// <summary>
    /// Asks the current user, in a message box, to turn the translation history on or off, and
    /// stores the answer as the user's consent.
    /// </summary>
    internal class DisplayTranslationHistoryOptInDialog : IDisplayTranslationHistoryOptInDialog
    {
        private readonly IDisplayMessageBox displayMessageBox;
        private readonly MessageBoxButtonInfoFactory messageBoxButtonInfoFactory;
        private readonly ICurrentTextsViewModel currentTextsViewModel;
        private readonly ITranslationHistoryConsent translationHistoryConsent;
        private readonly ICurrentUser currentUser;

        public DisplayTranslationHistoryOptInDialog(IDisplayMessageBox displayMessageBox, MessageBoxButtonInfoFactory messageBoxButtonInfoFactory, ICurrentTextsViewModel currentTextsViewModel, ITranslationHistoryConsent translationHistoryConsent, ICurrentUser currentUser)
        {
            this.displayMessageBox = displayMessageBox;
            this.messageBoxButtonInfoFactory = messageBoxButtonInfoFactory;
            this.currentTextsViewModel = currentTextsViewModel;
            this.translationHistoryConsent = translationHistoryConsent;
            this.currentUser = currentUser;
        }

        /// <summary>
        /// Builds three lines, each a lead phrase and its text joined by one space, separated by
        /// the platform newline, shown under the history settings title.
        /// </summary>
        public void Show()
        {
            var texts = currentTextsViewModel.CurrentTexts;
            var message = string.Join(Environment.NewLine,
                $"{texts.translationHistory_optIn_description_line1_bold} {texts.translationHistory_optIn_description_line1}",
                $"{texts.translationHistory_optIn_description_line2_bold} {texts.translationHistory_optIn_description_line2}",
                $"{texts.translationHistory_optIn_description_line3_bold} {texts.translationHistory_optIn_description_line3}");
            // Disable is the secondary button and enable the primary one; consent is written only
            // from these two callbacks, so closing the box another way stores nothing.
            displayMessageBox.ShowDialog(texts.settings_translationHistory_title, message,
            [
                messageBoxButtonInfoFactory.Secondary(texts.translationHistory_optIn_disable, () => SetConsent(TranslationHistoryUserConsentState.Disabled)),
                messageBoxButtonInfoFactory.Primary(texts.translationHistory_optIn_enable, () => SetConsent(TranslationHistoryUserConsentState.Enabled)),
            ]);
        }

        private void SetConsent(TranslationHistoryUserConsentState state)
        {
            // The user is read when the button is clicked, not when the dialog was shown.
            translationHistoryConsent.SetConsent(currentUser.User.UserId, state, true);
        }
    }
}
