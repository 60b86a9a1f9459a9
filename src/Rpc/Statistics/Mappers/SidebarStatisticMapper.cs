/*
 * Maps a sidebar statistic to a Windows analytics message. The user's action chooses the event,
 * and the message records how many favorites and history entries the sidebar held.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class SidebarStatisticMapper : IStatisticMapper<SidebarStatistic>
{
    public void Apply(SidebarStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            SidebarStatistic.Action.ButtonClick => EventID.Buttonclick,
            SidebarStatistic.Action.HideWindow => EventID.HideWindow,
            SidebarStatistic.Action.ShowWindow => EventID.ShowWindow,
            SidebarStatistic.Action.CloseWindow => EventID.CloseWindow,
            _ => EventID.NotSpecified,
        };

        // Both counts are cast to unsigned protobuf fields, so they are expected never to be
        // negative.
        statisticToSend.SidebarData = new SidebarData
        {
            FavoritesEntryCount = (uint)statisticToMap.FavoriteItemCount,
            HistoryEntryCount = (uint)statisticToMap.HistoryItemCount,
        };
    }
}
