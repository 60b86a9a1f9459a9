/*
 * Reports a finished installation: nothing on the domain event is read, and only the
 * InstallationFinished event id is set.
 */
using DeepL.Pb.Analytics.Windows;
using InstalledStatistics = DeepL.Models.Statistics.Domain.InstalledStatistic;

namespace DeepL.Rpc.Statistics.Mappers;
#nullable enable
internal class InstalledStatisticMapper : IStatisticMapper<InstalledStatistics>
{
    public void Apply(InstalledStatistics statisticToMap, WindowsStatistic statisticToSend) =>
        statisticToSend.EventId = EventID.InstallationFinished;
}
#nullable disable
