/*
 * Immutable record of one text translation. The constructor turns null or empty strings into
 * string.Empty and stamps the creation time. EstimateSizeInBytes adds up the UTF-8 sizes of the
 * five text fields. Equality and hashing use only the source language, source text and target
 * language, so two records that differ only in target text, payload or time compare equal.
 */
#region

using System;
using System.Text;

#endregion

namespace DeepL.Models.Services.OptionsHandling {
    public sealed class SavedTranslation {
        public string SourceLanguage { get; }
        public string SourceText { get; }
        public string TargetLanguage { get; }
        public string TargetText { get; }
        public string Payload { get; }
        public System.DateTimeOffset Timestamp { get; }

        public SavedTranslation(string sourceLanguage, string sourceText, string targetLanguage, string targetText,
                                string payload) {
            this.SourceLanguage = string.IsNullOrEmpty(sourceLanguage) ? string.Empty : sourceLanguage;
            this.SourceText = string.IsNullOrEmpty(sourceText) ? string.Empty : sourceText;
            this.TargetLanguage = string.IsNullOrEmpty(targetLanguage) ? string.Empty : targetLanguage;
            this.TargetText = string.IsNullOrEmpty(targetText) ? string.Empty : targetText;
            this.Payload = string.IsNullOrEmpty(payload) ? string.Empty : payload;
            // The timestamp is taken at construction; the caller cannot supply it.
            this.Timestamp = System.DateTimeOffset.Now;
        }

        /// <summary>
        ///     Estimate the size of the data this object contains in bytes.
        /// </summary>
        /// <returns>Size in bytes of the text holding data.</returns>
        public int EstimateSizeInBytes() {
            // Sums the UTF-8 byte counts, not char counts. For example, "de", "Tür", "en", "door"
            // and "" give 2 + 4 + 2 + 4 + 0 = 12, because "ü" takes two bytes.
            return this.GetByteCount(str: this.SourceLanguage) + this.GetByteCount(str: this.SourceText)
                                                               + this.GetByteCount(str: this.TargetLanguage)
                                                               + this.GetByteCount(str: this.TargetText)
                                                               + this.GetByteCount(str: this.Payload);
        }

        private int GetByteCount(string str) {
            if (string.IsNullOrEmpty(value: str)) {
                return 0;
            }

            return Encoding.UTF8.GetByteCount(s: str);
        }

        #region Equality

        public override bool Equals(object? obj) {
            // Uses the same three fields as GetHashCode, which keeps equal records in the same
            // hash bucket.
            return obj is SavedTranslation translation
                   && translation.SourceText == this.SourceText
                   && translation.SourceLanguage == this.SourceLanguage
                   && translation.TargetLanguage == this.TargetLanguage;
        }

        public override int GetHashCode() {
            // unchecked lets the multiply-and-xor wrap on overflow instead of throwing.
            unchecked
            {
                // The constructor guarantees these strings are non-null, so these GetHashCode
                // calls cannot throw.
                var hashCode = this.SourceLanguage.GetHashCode();
                hashCode = (hashCode * 397) ^ this.SourceText.GetHashCode();
                hashCode = (hashCode * 397) ^ this.TargetLanguage.GetHashCode();
                return hashCode;
            }
        }

        #endregion
    }
}
