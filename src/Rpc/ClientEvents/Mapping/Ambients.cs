using DeepL.EventRegistry;
using DeepL.EventRegistry.Ambient;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>
/// Builds typed ambient contexts from the legacy statistic.
///
/// A context whose fields all come out empty is returned as none.
/// </summary>
internal static class Ambients
{
    /// <summary>The ambient identifying the app state the event happens in, per its trigger area.</summary>
    public static IAmbientContext? AppState(WindowsStatistic statistic, TriggerArea triggerArea) => triggerArea switch
    {
        TriggerArea.Translator => Translator(statistic),

        TriggerArea.Write => Write(statistic),

        TriggerArea.Document => Document(statistic),

        TriggerArea.Account => Account(statistic),

        TriggerArea.Navigation => Navigation(statistic),

        TriggerArea.Onboarding => Onboarding(statistic),

        TriggerArea.ProCheckout => ProCheckout(statistic),

        _ => null,
    };

    /// <summary>The onboarding context, carrying only the page the user was on.</summary>
    public static OnboardingAmbientContext? Onboarding(WindowsStatistic statistic) => NullIfEmpty<OnboardingAmbientContext>(new()
    {
        PageLabel = LegacyDecode.PageLabel(statistic.PageId),
    });

    /// <summary>The Pro checkout context, carrying only the page the user was on.</summary>
    public static ProCheckoutAmbientContext? ProCheckout(WindowsStatistic statistic) => NullIfEmpty<ProCheckoutAmbientContext>(new()
    {
        PageLabel = LegacyDecode.PageLabel(statistic.PageId),
    });

    /// <summary>The navigation context, carrying the source application and the page the user was on.</summary>
    public static NavigationAmbientContext? Navigation(WindowsStatistic statistic, string? sourceApplication = null) =>
        NullIfEmpty<NavigationAmbientContext>(new()
        {
            SourceApplication = sourceApplication,
            PageLabel = LegacyDecode.PageLabel(statistic.PageId),
        });

    /// <summary>The account context, carrying the days since the last login and the page the user was on.</summary>
    public static AccountAmbientContext? Account(WindowsStatistic statistic, double? daysSinceLastLogin = null) =>
        NullIfEmpty<AccountAmbientContext>(new()
        {
            DaysSinceLastLogin = daysSinceLastLogin,
            PageLabel = LegacyDecode.PageLabel(statistic.PageId),
        });

    /// <summary>The document context, carrying the modes active on the page and where the user was.</summary>
    public static DocumentAmbientContext? Document(
        WindowsStatistic statistic,
        TranslatorFormalityMode? formalityMode = null,
        TranslatorGlossaryMode? glossaryMode = null) => NullIfEmpty<DocumentAmbientContext>(new()
        {
            FormalityMode = LegacyDecode.FormalityModeLabel(formalityMode),
            GlossaryMode = LegacyDecode.GlossaryModeLabel(glossaryMode),
            PageLabel = LegacyDecode.PageLabel(statistic.PageId),
        });

    /// <summary>
    /// The write context, carrying the languages on it and where the user was. Quick write passes the detected source
    /// language and the source application from its own payload.
    /// </summary>
    public static WriteAmbientContext? Write(
        WindowsStatistic statistic,
        string? selectedLang = null,
        string? detectedLang = null,
        string? sourceApplication = null) => NullIfEmpty<WriteAmbientContext>(new()
        {
            SelectedLang = Wire.NullIfEmpty(selectedLang),
            DetectedLang = Wire.NullIfEmpty(detectedLang),
            SourceApplication = Wire.NullIfEmpty(sourceApplication),
            PageLabel = LegacyDecode.PageLabel(statistic.PageId),
        });

    /// <summary>The quick write context: the detected source language and source application from its own data.</summary>
    public static WriteAmbientContext? QuickWrite(WindowsStatistic statistic) => Write(
        statistic,
        detectedLang: statistic.QuickWriteData?.DetectedSourceLanguage,
        sourceApplication: statistic.QuickWriteData?.SourceApplication);

    /// <summary>
    /// The translator context: the languages, counts and source of the translation, and the page the user was on.
    /// </summary>
    public static TranslatorAmbientContext? Translator(
        WindowsStatistic statistic,
        string? sourceLang = null,
        string? targetLang = null,
        bool? isSourceLangDetected = null,
        string? textSessionId = null,
        bool? isSavedTranslation = null,
        double? sourceCharCount = null,
        double? targetCharCount = null,
        string? sourceApplication = null,
        QuickTranslateTrigger? invocationMethod = null,
        string? ttsLanguage = null,
        double? savedTranslationsCount = null,
        MiniDeepLWindowPage? activeView = null) => NullIfEmpty<TranslatorAmbientContext>(new()
        {
            SourceLang = Wire.NullIfEmpty(sourceLang),
            TargetLang = Wire.NullIfEmpty(targetLang),
            IsSourceLangDetected = isSourceLangDetected,
            TextSessionId = Wire.NullIfEmpty(textSessionId),
            IsSavedTranslation = isSavedTranslation,
            SourceCharCount = sourceCharCount,
            TargetCharCount = targetCharCount,
            SourceApplication = Wire.NullIfEmpty(sourceApplication),
            InvocationMethod = InvocationMethodLabel(invocationMethod),
            TtsLanguage = Wire.NullIfEmpty(ttsLanguage),
            SavedTranslationsCount = savedTranslationsCount,
            ActiveView = LegacyDecode.MiniWindowPageLabel(activeView),
            PageLabel = LegacyDecode.PageLabel(statistic.PageId),
        });

    /// <summary>
    /// The quick translate context, built from the quick translate data; the fields flagged in
    /// <paramref name="exclude"/> are left out.
    /// </summary>
    public static TranslatorAmbientContext? QuickTranslate(
        WindowsStatistic statistic,
        QuickTranslateAmbient exclude = QuickTranslateAmbient.None)
    {
        // Each exclude flag removes just its own field, leaving the other fields set.
        QuickTranslateData? data = statistic.QuickTranslateData;
        string? detectedSourceLanguage = Wire.NullIfEmpty(data?.DetectedSourceLanguage);
        // isSourceLangDetected follows sourceLang: it is true only when a non-empty detected
        // language is actually sent, and unset otherwise. It is never false.
        bool includeSourceLang = !exclude.HasFlag(QuickTranslateAmbient.SourceLang);

        return Translator(
            statistic,
            sourceLang: includeSourceLang ? detectedSourceLanguage : null,
            targetLang: exclude.HasFlag(QuickTranslateAmbient.TargetLang) ? null : data?.SelectedTargetLanguage,
            isSourceLangDetected: includeSourceLang && detectedSourceLanguage is not null ? true : null,
            sourceCharCount: exclude.HasFlag(QuickTranslateAmbient.SourceCharCount) ?
                null :
                data?.SourceTextCharacterCount is {} sourceChars ? sourceChars : null,
            targetCharCount: exclude.HasFlag(QuickTranslateAmbient.TargetCharCount) ?
                null :
                data?.TargetTextCharacterCount is {} targetChars ? targetChars : null,
            sourceApplication: data?.SourceApplication,
            invocationMethod: data?.Trigger);
    }

    /// <summary>
    /// The quick translate context, for the version one event, read from the legacy quick translation data.
    /// </summary>
    public static TranslatorAmbientContext? QuickTranslationV1(
        WindowsStatistic statistic,
        QuickTranslateAmbient exclude = QuickTranslateAmbient.None)
    {
        // Reads the older QuickTranslationData. It has no detected-language flag, no invocation
        // method and no source count, so SourceCharCount is ignored even when it is not excluded.
        QuickTranslationData? data = statistic.QuickTranslationData;

        return Translator(
            statistic,
            sourceLang: exclude.HasFlag(QuickTranslateAmbient.SourceLang) ? null : data?.SourceLanguage,
            targetLang: exclude.HasFlag(QuickTranslateAmbient.TargetLang) ? null : data?.TargetLanguage,
            targetCharCount: exclude.HasFlag(QuickTranslateAmbient.TargetCharCount) ?
                null :
                (data?.TranslatedCharacterCount is {} translatedChars ? translatedChars : null),
            sourceApplication: data?.SourceApplication);
    }

    /// <summary>How the user started the quick translation.</summary>
    private static string? InvocationMethodLabel(QuickTranslateTrigger? trigger) => trigger switch
    {
        QuickTranslateTrigger.KeyboardShortcut => "keyboard_shortcut",
        QuickTranslateTrigger.ButtonPress => "button_press",
        _ => null,
    };

    /// <summary>Attaches no context to an event whose ambient fields all came out empty.</summary>
    private static T? NullIfEmpty<T>(T ambientContext) where T : class, IAmbientContext =>
        ambientContext.ToStruct().Fields.Count == 0 ? null : ambientContext;
}
