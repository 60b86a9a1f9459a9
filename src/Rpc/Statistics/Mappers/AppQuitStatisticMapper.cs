/*
 * Stamps the outgoing statistic with a fixed quit event id and ignores the incoming statistic's
 * contents.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class AppQuitStatisticMapper : IStatisticMapper<AppQuitStatistic>
{
    public void Apply(AppQuitStatistic statisticToMap, WindowsStatistic statisticToSend)
    { statisticToSend.EventId = EventID.WinOpenAppQuit; }
}
