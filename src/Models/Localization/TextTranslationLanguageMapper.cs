using System.Collections.Generic;
using System.Globalization;

namespace DeepL.Models.Localization
{
    /// <summary>
    /// Source code is the two-letter language name. The target code is the full culture name, or
    /// null for a neutral culture.
    /// </summary>
    internal class TextTranslationLanguageMapper : ITextTranslationLanguageMapper
    {
        // Note: These must be culture names, not just language names (which might be
        // neutral cultures). Subcultures like "es-419" are not neutral cultures either,
        // so we need to specify them as exceptions here.
        private readonly Dictionary<string, string> exceptions = new()
        {
            { "zh-Hant", "zh-Hant" },
            { "zh-Hans", "zh-Hans" },
            { "en-US", "en-US" },
            { "en-GB", "en-GB" },
            { "pt-PT", "pt-PT" },
            { "pt-BR", "pt-BR" },
            { "es-419", "es-419" }
        };

        /// <summary>
        /// Examples: "es-419" gives ("es", "es-419"), "de-DE" gives ("de", "de-DE"), and neutral
        /// "de" gives ("de", null).
        /// </summary>
        public (string SourceLanguageCode, string TargetLanguageCode) GetMapping(CultureInfo originalLanguage)
        {
            var sourceLanguageCode = originalLanguage.TwoLetterISOLanguageName;
            if(exceptions.ContainsKey(originalLanguage.Name))
            {
                return (sourceLanguageCode, exceptions[originalLanguage.Name]);
            }
            var targetLanguageCode = !originalLanguage.IsNeutralCulture ? originalLanguage.Name : null;
            return (sourceLanguageCode, targetLanguageCode);
        }
    }
}
