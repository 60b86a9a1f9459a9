/*
 * Fills a Windows analytics message with the PDF detection event and the detection's page count,
 * character count and OCR languages.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class PdfDetectionStatisticMapper : IStatisticMapper<PdfDetectionStatistic>
{
    public void Apply(PdfDetectionStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.Pdfdetection;
        // The OCR languages become two-letter codes, sorted and joined by commas, so German plus
        // English gives "de,en" in either input order.
        statisticToSend.PdfRecognitionData = new PdfRecognitionData
        {
            CharacterCount = (uint)statisticToMap.CharacterCount,
            OcrLanguage = string.Join(",", statisticToMap.OcrLanguages.Select(lang => lang.TwoLetterISOLanguageName).OrderBy(x => x)),
            PageCount = (uint)statisticToMap.PageCount,
        };
    }
}
