/*
 * Maps each import-started event ID to a builder that fills a TranslatorImportStartedPayload from
 * a WindowsStatistic. The payload goes to Target.Of with the PopUp trigger area but without the
 * result argument that the completed events pass. The PDF and screen capture entries fix the
 * import source and content type. The image entry decodes its import source from the trigger
 * through LegacyDecode and Wire.ToEnum, and passes Ambients.Translator with the image's languages
 * as context.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class TranslatorImportStartedMappings
{
    /// <summary>
    /// Each lambda runs once per statistic. A count or file size of 0 is sent as null, so an image
    /// with FileSizeBytes 0 and CharacterCount 40 yields FileSizeBytes null and CharCount 40.
    /// Missing recognition or image data leaves those fields null instead of skipping the event.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.ImportPdfTranslationStarted] = new(s => Target.Of(
            new TranslatorImportStartedPayload
            {
                ImportSource = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_ENTRY_FLOW,
                ContentType = TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_DOCUMENT,
                FileType = "pdf",
            },
            TriggerArea.PopUp,
            s)),
        [EventID.ImportScreenCaptureStarted] = new(s => Target.Of(
            new TranslatorImportStartedPayload
            {
                ImportSource = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_GLOBAL_FLOW,
                ContentType = TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_TEXT,
                EntryPoint = LegacyDecode.ScreenCaptureTriggerSlug(s.ScreenCaptureRecognitionData?.Trigger),
                CharCount = s.ScreenCaptureRecognitionData is { CharacterCount: not 0 } c
                    ? c.CharacterCount
                    : null,
            },
            TriggerArea.PopUp,
            s)),
        [EventID.ImportImageTranslationStarted] = new(s => Target.Of(
            new TranslatorImportStartedPayload
            {
                ImportSource = Wire.ToEnum<TranslatorImportStartedPayload.ImportSourceValue>(
                    LegacyDecode.ImportSourceLabel(s.ImageTranslationData?.Trigger)),
                ContentType = TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_TEXT,
                FileType = Wire.NullIfEmpty(s.ImageTranslationData?.FileExtension),
                FileSizeBytes = s.ImageTranslationData is { FileSizeBytes: not 0 } sizes
                    ? sizes.FileSizeBytes
                    : null,
                CharCount = s.ImageTranslationData is { CharacterCount: not 0 } chars
                    ? chars.CharacterCount
                    : null,
            },
            TriggerArea.PopUp,
            Ambients.Translator(
                s,
                sourceLang: s.ImageTranslationData?.SourceLanguage,
                targetLang: s.ImageTranslationData?.TargetLanguage)))
    };
}
