/*
 * Translates a fixed piece of captured source text into a chosen language. The constructor records
 * the text and the source process, and it resolves the process's display name. Translate first
 * enforces the length limits and then delegates to the text translation requester.
 */
#region

using System.Reactive.Subjects;
using System.Threading.Tasks;

using DeepL.Models.Domain.Configuration;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.Rpc;
using DeepL.Utilities.Extensions;

#endregion

namespace DeepL.Models.Services.Quicky {
    class Quicky : IQuicky {
        private readonly ILoginFacade loginFacade;
        public string SourceText { get; }
        public string SourceApplication { get; }
        public int SourceProcessId { get; }
        private readonly Subject<System.Reactive.Unit> disposalSubject = new Subject<System.Reactive.Unit>();
        private readonly ITextTranslationRequester textTranslationRequester;

        public Quicky(int sourceProcessId, string sourceText, ITextTranslationRequester textTranslationRequester,
                      ILoginFacade loginFacade) {
            this.loginFacade = loginFacade;
            this.textTranslationRequester = textTranslationRequester;
            SourceText = sourceText;
            // Falls back to an empty string when the process has no display name, so
            // SourceApplication is never null.
            SourceApplication = new ProcessInfo(sourceProcessId).DisplayName ?? string.Empty;
            SourceProcessId = sourceProcessId;
        }

        public async Task<TextTranslationResult> Translate(string targetLanguage) {
            // The free-user limit is checked first. A logged-out user whose text exceeds both
            // limits therefore gets the free-user exception, not the general one.
            if (this.loginFacade.CurrentUser.IsLoggedIn.Not() &&
                this.SourceText.Length > Constants.QuickyMaxSourceTextLengthFreeUser) {
                throw new DeepLQuickyTooLongSourceTextForFreeUsersException(
                    maxLength: Constants.QuickyMaxSourceTextLengthFreeUser, currentLength: this.SourceText.Length);
            }

            // Applies to every user, logged in or not.
            if (this.SourceText.Length > Constants.QuickyMaxSourceTextLengthProUser) {
                throw new DeepLQuickyTooLongSourceTextException(
                    maxLength: Constants.QuickyMaxSourceTextLengthProUser, currentLength: this.SourceText.Length);
            }

            // ConfigureAwait(false) lets the method resume on a thread-pool thread instead of the
            // caller's context, so callers must marshal any UI work back themselves.
            var result = await this.textTranslationRequester.Translate(text: this.SourceText,
                targetLanguage: targetLanguage).ConfigureAwait(continueOnCapturedContext: false);

            return result;
        }

        /// <summary>
        /// Completes the disposal subject before disposing it, so any subscribers see completion
        /// first.
        /// </summary>
        public void Dispose() {
            this.disposalSubject.OnCompleted();
            this.disposalSubject.Dispose();
        }
    }
}
