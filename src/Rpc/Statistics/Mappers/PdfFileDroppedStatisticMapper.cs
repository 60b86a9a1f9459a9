/*
 * Marks a Windows analytics message as a dropped-PDF-file event; the dropped-file statistic
 * carries no other data into it.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class PdfFileDroppedStatisticMapper : IStatisticMapper<PdfFileDroppedStatistic>
{
    public void Apply(PdfFileDroppedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.PdfFileDropped;
    }
}
