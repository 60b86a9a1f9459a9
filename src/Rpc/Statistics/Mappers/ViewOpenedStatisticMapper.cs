using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

/// <summary>
/// Maps <see cref="ViewOpenedStatistic"/> to <see cref="WindowsStatistic"/> with <see cref="EventID.Open"/> event.
/// </summary>
internal class ViewOpenedStatisticMapper : IStatisticMapper<ViewOpenedStatistic>
{
    /// <inheritdoc/>
    public void Apply(ViewOpenedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Every view-opened statistic is sent as an Open event. Only the page ID tells the screens
        // apart, so both fields must be set on the same message.
        statisticToSend.EventId = EventID.Open;
        statisticToSend.PageId = ViewOpenedKindMapper.Map(statisticToMap.ViewOpenedKind);
    }
}
