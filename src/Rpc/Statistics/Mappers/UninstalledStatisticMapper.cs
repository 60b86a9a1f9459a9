/*
 * Marks a Windows analytics message as an uninstall event; nothing else from the uninstall
 * statistic is copied.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class UninstalledStatisticMapper : IStatisticMapper<UninstalledStatistic>
{
    public void Apply(UninstalledStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.Uninstalled;
    }
}
