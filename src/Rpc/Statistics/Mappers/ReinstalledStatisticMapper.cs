/*
 * Marks a Windows analytics message as a reinstall event; no fields of the reinstall statistic are
 * copied.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class ReinstalledStatisticMapper : IStatisticMapper<ReinstalledStatistic>
{
    public void Apply(ReinstalledStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.Reinstalled;
    }
}
