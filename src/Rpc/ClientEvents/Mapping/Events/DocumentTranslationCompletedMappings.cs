/*
 * Maps three document-translation-finished events to a DocumentTranslationCompletedPayload. One
 * reads the web-style finished data from the snapshot; two read native DocumentTranslationData and
 * differ in their result and in how an empty file type decodes. Each entry builds its payload
 * first, then hands it to Target.Of with the translator input area and an explicit success or
 * failure result.
 */
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class DocumentTranslationCompletedMappings
{
    /// <summary>
    /// Every field tolerates a missing TranslatorDocumentTranslationFinishedData: with web null,
    /// each field stays null except SourceLang, which falls back to "auto". A zero Size is omitted
    /// rather than sent, and any mode option other than normal or edit becomes "unspecified".
    /// </summary>
    private static ClientEvent WebTranslationFinished(WindowsStatistic statistic)
    {
        var web = statistic.TranslatorDocumentTranslationFinishedData;
        var payload = new DocumentTranslationCompletedPayload
        {
            TranslatorModeOption = web?.TranslatorModeOption switch
            {
                null => null,
                TranslatorModeOption.NormalMode => "normal_mode",
                TranslatorModeOption.EditMode => "edit_mode",
                _ => "unspecified"
            },

            // Legacy wire decode: empty collapses to the "auto" sentinel.
            SourceLang = Wire.NullIfEmpty(web?.SourceLang) ?? "auto",
            TargetLang = Wire.NullIfEmpty(web?.TargetLang),
            DocumentType = Wire.ToEnum<DocumentTranslationCompletedPayload.DocumentTypeValue>(
                LegacyDecode.DocumentTypeLabel(web?.FileFormat, emptyToOther: true)),
            FileSizeBytes = web is { Size: not 0 } ? web.Size : null,
            ErrorCode = web is { } ? LegacyDecode.DocTranslationErrorSlug(web.ErrorType) : null,
            GlossaryApplied = web is { } ? LegacyDecode.ToggleModeBool(web.CustomizationMode) : null,
            GlossaryCount = web?.NumberOfCustomizations
        };
        // The result is Failure only when the outcome is Failed; a null web block or any other
        // outcome reports Success.
        return Target.Of(payload, TriggerArea.TranslatorInputArea, statistic,
            web?.Outcome == TranslatorDocumentTranslationOutcome.Failed ? EventResult.Failure : EventResult.Success);
    }

    /// <summary>
    /// The emptyToOther flag is passed through unchanged to LegacyDecode.DocumentTypeLabel.
    /// DurationMs drops an elapsed time of 0, so zero is omitted rather than sent, and empty error
    /// strings become null.
    /// </summary>
    private static DocumentTranslationCompletedPayload NativeTranslation(DocumentTranslationData data, bool emptyToOther) =>
        new()
        {
            TargetLang = Wire.NullIfEmpty(data?.TargetLanguage),
            DocumentType = Wire.ToEnum<DocumentTranslationCompletedPayload.DocumentTypeValue>(
                LegacyDecode.DocumentTypeLabel(data?.FileType, emptyToOther)),
            FileSizeBytes = data?.FileSizeBytes,
            TranslatedCharacterCount = data?.TranslatedCharacterCount,
            DurationMs = data is not null && data.ElapsedTranslationTimeMs != 0 ? data.ElapsedTranslationTimeMs : null,
            ErrorCode = Wire.NullIfEmpty(data?.Error),
            ErrorDetail = Wire.NullIfEmpty(data?.DetailedErrorCode)
        };

    /// <summary>
    /// The success entry builds its ambients with Ambients.Document from the data's formality and
    /// glossary modes. The failure entry passes the snapshot itself, so its ambients come from
    /// Ambients.AppState through the other Target.Of overload. The two native entries also differ
    /// in emptyToOther, which is false on success and true on failure.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.TranslatorDocumentTranslationFinished] = new(WebTranslationFinished),
            [EventID.DocumentTranslationCompletedWithSuccess] = new(s => Target.Of(
                NativeTranslation(s.DocumentTranslationData, emptyToOther: false),
                TriggerArea.TranslatorInputArea,
                Ambients.Document(s, s.DocumentTranslationData?.TranslatorFormalityMode, s.DocumentTranslationData?.TranslatorGlossaryMode),
                EventResult.Success)),
            [EventID.DocumentTranslationCompletedWithFailure] = new(s => Target.Of(
                NativeTranslation(s.DocumentTranslationData, emptyToOther: true),
                TriggerArea.TranslatorInputArea,
                s, EventResult.Failure))
        };
}
