/*
 * Marks the statistic as an app-closed event and records the closing process in the ClosedFastData
 * payload.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class ClosedStatisticMapper : IStatisticMapper<ClosedStatistic>
{
    public void Apply(ClosedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // The event id is fixed, and only the process value varies between closed events.
        statisticToSend.EventId = EventID.AppClosed;
        statisticToSend.ClosedFastData = new ClosedData
        {
            Process = statisticToMap.Process,
        };
    }
}
