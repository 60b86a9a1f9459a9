/*
 * Turns the document-download event into a DocumentDownloadedPayload, deriving the chosen download
 * format from the recorded file-format string and attributing the event to the translator input
 * area.
 */
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class DocumentDownloadedMappings
{
    /// <summary>
    /// Matches by ordinal, case-sensitive substring: a value containing "pdf" yields PDF, and one
    /// containing "wordprocessingml" or "docx" yields DOCX; null or anything else leaves the format
    /// unset. The pdf arm is tested first, so a string containing both maps to PDF.
    /// </summary>
    private static DocumentDownloadedPayload.ChosenDownloadFormatValue? DownloadFormatOf(string? chosenFileFormat) =>
        chosenFileFormat switch
        {
            null => null,
            var f when f.Contains("pdf", StringComparison.Ordinal) => DocumentDownloadedPayload.ChosenDownloadFormatValue.DOWNLOAD_FORMAT_PDF,
            var f when f.Contains("wordprocessingml", StringComparison.Ordinal) || f.Contains("docx", StringComparison.Ordinal)
                => DocumentDownloadedPayload.ChosenDownloadFormatValue.DOWNLOAD_FORMAT_DOCX,
            _ => null
        };

    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.DocumentTranslationDownloaded] = new(s => Target.Of(
                new DocumentDownloadedPayload { ChosenDownloadFormat = DownloadFormatOf(s.DocumentTranslationDownloadData?.ChosenFileFormat) },
                TriggerArea.TranslatorInputArea, s))
        };
}
