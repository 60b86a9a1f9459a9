/*
 * Builds the lookup from threshold-related event ids to functions that turn a WindowsStatistic
 * into a threshold-reached client event. Each function tags the payload with a fixed threshold id
 * and a trigger area. Most entries call Target.Of directly and pass the statistic itself as
 * context. The document, quick-translate and quick-write entries instead go through small helpers
 * that share the payload builder, and those helpers pick an ambient context or add extra values.
 * Only the block-modal and quick-write entries fill Value or Limit; every other entry leaves both
 * null.
 */
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for threshold-reached events.
/// </summary>
internal static class ThresholdReachedMappings
{
    /// <summary>
    /// Value and Limit default to null, so a caller that passes only an id gets a payload with no
    /// numeric fields.
    /// </summary>
    private static ThresholdReachedPayload Payload(string thresholdId, double? value = null,  double? limit = null) =>
        new() { ThresholdId = thresholdId, Value = value, Limit = limit };

    /// <summary>
    /// Document-translator limits use the Document trigger area and pass the raw statistic as
    /// context rather than an ambient.
    /// </summary>
    private static ClientEvent? OnDocument(WindowsStatistic statistic, string thresholdId) =>
        Target.Of(Payload(thresholdId), TriggerArea.Document, statistic);

    /// <summary>
    /// The threshold id is assembled from the caller's tier and from whether the error was the
    /// character quota. For example, a quota error with tier "free" gives
    /// "quick_translate_quota_limit__free", while any other case gives
    /// "quick_translate_usage_limit__free".
    /// </summary>
    private static ClientEvent? OnQuickTranslate(WindowsStatistic statistic, string tier)
    {
        // A missing QuickTranslateData makes the comparison false, so absent data is reported as a
        // usage limit rather than a quota limit.
        var quota = statistic.QuickTranslateData?.Error == QuickTranslateError.CharactersQuotaReached;
        var id = $"quick_translate_{(quota ? "quota" : "usage")}_limit__{tier}";
        // The context is the quick-translate ambient built with QuickTranslateAmbient.None, not
        // the bare statistic.
        return Target.Of(Payload(id), TriggerArea.QuickTranslate, Ambients.QuickTranslate(statistic, QuickTranslateAmbient.None));
    }

    private static ClientEvent? OnQuickWrite(WindowsStatistic statistic, string thresholdId)
    {
        // The source character count is kept only when it is above zero. A count of 1500 reports
        // Value 1500, but a count of 0 or missing QuickWriteData leaves Value null.
        var value = statistic.QuickWriteData?.SourceTextCharacterCount is > 0 and var chars ? chars : (uint?)null;
        return Target.Of(
            Payload(thresholdId, value),
            TriggerArea.Write,
            Ambients.QuickWrite(statistic)
        );
    }

    /// <summary>
    /// Indexer initializers assign rather than add, so a repeated key here would silently replace
    /// the earlier entry. The block-modal entry passes CharacterVolume as Value and
    /// CharacterVolumeLimitExceeded as Limit; both are null when BlockModalData is missing.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.CharacterLimitBroken] = s => Target.Of(Payload("notification_character_limit"), TriggerArea.QuickTranslate, s),

        [EventID.DocumentTranslatorFileTooManyCharacters] = s => OnDocument(s, "document_translator_file_contains_too_many_characters_free"),
        [EventID.DocumentTranslatorDocumentLimitReached] = s => OnDocument(s, "document_translator_visited_frontend_document_limit_reached"),

        [EventID.TranslatorDocumentLimitBroken] = s => Target.Of(Payload("usage_modal_threshold_reached"), TriggerArea.QuickTranslate, s),

        [EventID.WebAppExceededCharLimitAfterWrite] = s => Target.Of(Payload(
            "block_modal_threshold_reached",
            s.BlockModalData?.CharacterVolume, s.BlockModalData?.CharacterVolumeLimitExceeded
        ), TriggerArea.QuickTranslate, s),

        [EventID.FacadeRateLimitReached] = s => Target.Of(Payload("too_many_requests_anonymous_user"), TriggerArea.QuickTranslate, s),

        [EventID.WritingIntelSuggestionLengthUpgradePromptSignupLimit] = s => Target.Of(Payload("translator_character_limit_upgrade_prompt_anonymous_user_character_limit_broken"), TriggerArea.QuickTranslate, s),
        [EventID.WritingIntelSuggestionLengthUpgradePromptUpgradeLimit] = s => Target.Of(Payload("translator_character_limit_upgrade_prompt_free_user_character_limit_broken"), TriggerArea.QuickTranslate, s),

        [EventID.FacadeBlockedUntil2026] = s => Target.Of(Payload("anonymous_hard_block_translation_count"), TriggerArea.QuickTranslate, s),

        [EventID.WriteCharacterLimitReached] = s => Target.Of(Payload("write_character_limit"), TriggerArea.Write, s),

        [EventID.QuickTranslateBroken] = s => OnQuickTranslate(s, "anonymous"),
        [EventID.QuickTranslateCharacterLimitReachedFree] = s => OnQuickTranslate(s, "free"),
        [EventID.QuickTranslateCharacterLimitReachedPro] = s => OnQuickTranslate(s, "pro"),

        // quick_write_character_limit (anonymous / free / pro tiers) = source char count at limit.
        [EventID.QuickWriteCharacterLimitReachedPro] = s => OnQuickWrite(s, "quick_write_character_limit_pro"),
        [EventID.QuickWriteCharacterLimitReachedFree] = s => OnQuickWrite(s, "quick_write_character_limit_free"),
        [EventID.QuickWriteCharacterLimitReachedAnonymous] = s => OnQuickWrite(s, "quick_write_character_limit_anonymous"),
    };
}
