/*
 * Immutable snapshot of one document translation, holding file names, languages, formality,
 * status, an optional termbase id and a timestamp. The constructor copies each argument into a
 * get-only property without validating or normalizing it.
 */
#region

using DeepL.Models.Domain.DocumentTranslation;

#endregion

namespace DeepL.Models.Services.OptionsHandling {
    public sealed class SavedDocumentTranslation {
        public string FileName { get; }
        public string DetectedSourceLanguage { get; }
        public string TargetLanguage { get; }
        public System.DateTimeOffset Timestamp { get; }
        public string TargetFilename { get; }
        public DocTransFormality Formality { get; }
        public DocumentStatus Status { get; }
        /// <summary>
        /// The only property declared nullable, so a null here means no termbase id was recorded
        /// for the translation.
        /// </summary>
        public string? TermbaseId { get; }

        public SavedDocumentTranslation(string fileName, string detectedSourceLanguage, string targetLanguage,
                                        System.DateTimeOffset timestamp, string targetFilename,
                                        DocTransFormality formality, DocumentStatus status, string? termbaseId) {
            this.FileName = fileName;
            this.DetectedSourceLanguage = detectedSourceLanguage;
            this.TargetLanguage = targetLanguage;
            this.Timestamp = timestamp;
            this.TargetFilename = targetFilename;
            this.Formality = formality;
            this.Status = status;
            this.TermbaseId = termbaseId;
        }
    }
}
