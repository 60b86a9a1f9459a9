/*
 * Builds translator ambient contexts from optional legacy language data by forwarding selected
 * fields to Ambients.Translator.
 */
using DeepL.EventRegistry.Ambient;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>
/// Translator-context ambients replacing the legacy langStruct source data.
/// </summary>
internal static class LangStruct
{
    /// <summary>
    /// Each bool flag gates one field, and null is passed for it when the flag is false. A null
    /// language passes null for every field. With the defaults, only the text session id is
    /// dropped, and isSavedTranslation is forwarded as given.
    /// </summary>
    public static TranslatorAmbientContext Translator(
        WindowsStatistic statistic,
        DeepL.Pb.Analytics.Web.TranslatorLanguageData? language,
        bool sourceLang = true,
        bool targetLang = true,
        bool isSourceLangDetected = true,
        bool textSession = false,
        bool? isSavedTranslation = null
    ) =>
        Ambients.Translator(
            statistic,
            sourceLang ? language?.SourceLang : null,
            targetLang ? language?.TargetLang : null,
            isSourceLangDetected ? language?.IsSourceLangDetected : null,
            textSession ? language?.TextSession?.Id : null,
            isSavedTranslation
        );

    /// <summary>
    /// Only the source and target languages are forwarded, and a null pair passes null for both.
    /// </summary>
    public static TranslatorAmbientContext LanguagePair(
        WindowsStatistic statistic,
        DeepL.Pb.Analytics.Web.TranslatorLanguagePairData? languagePair
    ) =>
        Ambients.Translator(
            statistic,
            languagePair?.SourceLang,
            languagePair?.TargetLang
        );
}
