/*
 * Turns a WindowsStatistic into a client event for each import-completed event ID. Each builder
 * fills a TranslatorImportCompletedPayload and passes it to Target.Of with the PopUp trigger area
 * and an EventResult. The PDF and screen capture builders hard-code the import source and content
 * type and read their recognition data from the statistic. Both image translation IDs go through
 * ImageTranslation and differ only in error code and result.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class TranslatorImportCompletedMappings
{
    /// <summary>
    /// Built once when the class is initialized, and each value wraps a lambda over the statistic
    /// s. A count of 0 is sent as null rather than 0: a PDF with CharacterCount 0 and PageCount 12
    /// yields CharCount null and PageCount 12. Empty strings are turned into null by
    /// Wire.NullIfEmpty.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.ImportPdfTranslationCompleted] = new(s => Target.Of(
            new TranslatorImportCompletedPayload
            {
                ImportSource = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_ENTRY_FLOW,
                ContentType = TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_DOCUMENT,
                FileType = "pdf",
                CharCount = s.PdfRecognitionData is { CharacterCount: not 0 } pdf ? pdf.CharacterCount : null,
                PageCount = s.PdfRecognitionData is { PageCount: not 0 } pages ? pages.PageCount : null,
                OcrLanguage = Wire.NullIfEmpty(s.PdfRecognitionData?.OcrLanguage),
            },
            TriggerArea.PopUp,
            s,
            EventResult.Success)),
        [EventID.ImportScreenCaptureCompleted] = new(s => Target.Of(
            new TranslatorImportCompletedPayload
            {
                ImportSource = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_GLOBAL_FLOW,
                ContentType = TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_TEXT,
                CharCount = s.ScreenCaptureRecognitionData is { CharacterCount: not 0 } capture
                    ? capture.CharacterCount
                    : null,
                OcrConfidence = s.ScreenCaptureRecognitionData?.OcrConfidence is { } confidence
                    ? confidence
                    : null,
                OcrLanguage = Wire.NullIfEmpty(s.ScreenCaptureRecognitionData?.OcrLanguage),
                OcrDetectionLanguages = Wire.NullIfEmpty(s.ScreenCaptureRecognitionData?.OcrDetectionLanguages),
                EntryPoint = LegacyDecode.ScreenCaptureTriggerSlug(s.ScreenCaptureRecognitionData?.Trigger),
            },
            TriggerArea.PopUp,
            s,
            EventResult.Success)),
        [EventID.ImportImageTranslationCompleted] = new(s => ImageTranslation(
            s,
            ErrorCode(s.ImageTranslationData?.Error),
            EventResult.Success)),
        [EventID.ImportImageTranslationFailed] = new(s => ImageTranslation(
            s,
            ErrorCode(s.ImageTranslationData?.Error) ?? "image_translation_generic",
            EventResult.UserFailure)),
    };

    /// <summary>
    /// Shared builder for the image translation success and failure events. Unlike the other
    /// entries, it passes Ambients.Translator with the source and target languages as the ambient
    /// argument instead of the raw statistic.
    /// </summary>
    private static ClientEvent ImageTranslation(
        WindowsStatistic statistic,
        string? errorCode,
        EventResult result)
    {
        // May be null. In that case ImportSource, FileType, FileSizeBytes and CharCount all stay
        // null, while ContentType is still set to text.
        var data = statistic.ImageTranslationData;

        return Target.Of(
            new TranslatorImportCompletedPayload
            {
                ImportSource = data is null
                    ? null
                    : Wire.ToEnum<TranslatorImportCompletedPayload.ImportSourceValue>(
                        LegacyDecode.ImportSourceLabel(data.Trigger)),
                ContentType = TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_TEXT,
                FileType = Wire.NullIfEmpty(data?.FileExtension),
                FileSizeBytes = data is { FileSizeBytes: not 0 } size ? size.FileSizeBytes : null,
                CharCount = data is { CharacterCount: not 0 } chars ? chars.CharacterCount : null,
                ErrorCode = errorCode,
            },
            TriggerArea.PopUp,
            Ambients.Translator(
                statistic,
                sourceLang: data?.SourceLanguage,
                targetLang: data?.TargetLanguage),
            result);
    }

    /// <summary>
    /// Only Generic and NoText produce a code, and null or any other value gives null. The failed
    /// event replaces that null with the generic code, while the completed event sends it as is.
    /// </summary>
    private static string? ErrorCode(ImageTranslationError? error) =>
        error switch
        {
            ImageTranslationError.Generic => "image_translation_generic",
            ImageTranslationError.NoText => "image_translation_no_text",
            _ => null,
        };
}
