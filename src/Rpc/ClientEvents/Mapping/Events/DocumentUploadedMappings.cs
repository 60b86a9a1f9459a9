/*
 * Maps four upload-related events onto a DocumentUploadedPayload attributed to the translator
 * input area. The two file-translation events send an empty payload. The document-view and queued
 * events record the file picker as the upload method and name their entry point.
 */
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class DocumentUploadedMappings
{
    /// <summary>
    /// Only the queued entry reads DocumentTranslationData, and its file type decodes with
    /// emptyToOther false. It also builds ambients with Ambients.Document from the formality and
    /// glossary modes, instead of letting Target.Of decode them from the snapshot.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.FileTranslationStarted] = new(s => Target.Of(new DocumentUploadedPayload(), TriggerArea.TranslatorInputArea, s)),
            [EventID.FileTranslationCompleted] = new(s => Target.Of(new DocumentUploadedPayload(), TriggerArea.TranslatorInputArea, s)),
            [EventID.DocumentViewOpened] = new(s => Target.Of(
                new DocumentUploadedPayload { UploadMethod = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER, EntryPoint = "document_view" },
                TriggerArea.TranslatorInputArea, s)),
            [EventID.TranslatorDocumentTranslationQueued] = new(s => Target.Of(
                new DocumentUploadedPayload
                {
                    UploadMethod = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER,
                    EntryPoint = "translator_view",
                    DocumentType = Wire.ToEnum<DocumentUploadedPayload.DocumentTypeValue>(
                        LegacyDecode.DocumentTypeLabel(s.DocumentTranslationData?.FileType, emptyToOther: false)),
                    // Raw transcription of the native DocumentTranslationData fields.
                    FileSizeBytes = s.DocumentTranslationData?.FileSizeBytes,
                    TranslatedCharacterCount = s.DocumentTranslationData?.TranslatedCharacterCount
                },
                TriggerArea.TranslatorInputArea,
                Ambients.Document(s, s.DocumentTranslationData?.TranslatorFormalityMode, s.DocumentTranslationData?.TranslatorGlossaryMode)))
        };
}
