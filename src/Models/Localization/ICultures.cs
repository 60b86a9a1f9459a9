/*
 * Declares the culture sets and lookups consumers depend on: languages per feature, pairs excluded
 * from formality, code resolution, localized names, and elapsed-time text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DeepL.Models.Localization
{
    public interface ICultures
    {
        CultureInfo[] SupportedTargetLanguages { get; }
        CultureInfo[] FormalitySupportedLanguages { get; }
        CultureInfo[] SupportedAudioSourceLanguages { get; }
        CultureInfo[] SupportedAudioTranslationTargetLanguages { get; }

        IDictionary<CultureInfo, CultureInfo[]> FormalityUnsupportedLanguagePairs { get; }

        CultureInfo[] SupportedUiLanguages { get; }

        CultureInfo ResolveLanguageCode(string languageCode);

        /// <summary>
        /// Uses the Try pattern: the bool reports success, and result carries the resolved culture.
        /// </summary>
        bool TryResolveLanguageCode(string languageCode, out CultureInfo result);

        string GetLocalizedLanguageName(CultureInfo language);

        string TryGetLocalizedLanguageName(CultureInfo language);

        string GetHumanReadableElapsedTimeText(TimeSpan elapsedTime, DateTimeOffset timestamp);
    }
}
