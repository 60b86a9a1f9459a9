/*
 * Immutable result of a text translation, holding the source and target languages and texts.
 * Quicky.Translate returns it as received from the text translation requester.
 */
namespace DeepL.Models.Services.Rpc {
    public sealed class TextTranslationResult {
        public string SourceLanguage { get; }
        public string TargetLanguage { get; }
        public string SourceText { get; }
        public string TargetText { get; }

        public TextTranslationResult(string sourceLanguage, string targetLanguage, string sourceText,
                                     string targetText) {
            this.SourceLanguage = sourceLanguage;
            this.TargetLanguage = targetLanguage;
            this.SourceText = sourceText;
            this.TargetText = targetText;
        }
    }
}
