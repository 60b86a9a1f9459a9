/*
 * Maps three translation-start events onto a DocumentTranslationStartedPayload, each attributed to
 * the translator input area with ambients decoded from the snapshot. Each entry reads a different
 * data block of the snapshot, so the fields that get filled vary by event.
 */
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class DocumentTranslationStartedMappings
{
    /// <summary>
    /// The translator-started entry omits a zero Size and decodes the file format with emptyToOther
    /// set. The bulk entry sets only GlossaryId, with empty becoming null. The native entry copies
    /// size and character count as they are, with no zero check, and also decodes empty file types
    /// with emptyToOther. A missing data block leaves that entry's fields null.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.TranslatorDocumentTranslationStarted] = new(s => Target.Of(
                new DocumentTranslationStartedPayload
                {
                    DocumentType = Wire.ToEnum<DocumentTranslationStartedPayload.DocumentTypeValue>(
                        LegacyDecode.DocumentTypeLabel(s.TranslatorDocumentTranslationStartedData?.FileFormat, emptyToOther: true)),
                    FileSizeBytes = s.TranslatorDocumentTranslationStartedData is { Size: not 0 } size ? size.Size : null,
                    GlossaryId = Wire.NullIfEmpty(s.TranslatorDocumentTranslationStartedData?.GlossaryId)
                },
                TriggerArea.TranslatorInputArea, s)),
            [EventID.BulkTranslationStarted] = new(s => Target.Of(
                new DocumentTranslationStartedPayload { GlossaryId = Wire.NullIfEmpty(s.BulkDocumentTranslationStartedData?.GlossaryId) },
                TriggerArea.TranslatorInputArea, s)),
            [EventID.DocumentTranslationStarted] = new(s => Target.Of(
                new DocumentTranslationStartedPayload
                {
                    TargetLang = Wire.NullIfEmpty(s.DocumentTranslationData?.TargetLanguage),
                    DocumentType = Wire.ToEnum<DocumentTranslationStartedPayload.DocumentTypeValue>(
                        LegacyDecode.DocumentTypeLabel(s.DocumentTranslationData?.FileType, emptyToOther: true)),
                    FileSizeBytes = s.DocumentTranslationData?.FileSizeBytes,
                    TranslatedCharacterCount = s.DocumentTranslationData?.TranslatedCharacterCount
                },
                TriggerArea.TranslatorInputArea, s))
        };
}
