/*
 * Maps a click on the business-account usage block wall to its analytics event. Only the event id
 * is set.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class B2BBlockUsageWallStatisticMapper : IStatisticMapper<B2BBlockUsageWallStatistic>
{
    public void Apply(B2BBlockUsageWallStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Close, manage-team and my-account clicks each have their own event. Other values become
        // UndefinedEvent.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            B2BBlockUsageWallStatistic.Action.Close => EventID.WinB2BUsageBlockClose,
            B2BBlockUsageWallStatistic.Action.ManageTeam => EventID.WinB2BUsageBlockManageTeamClick,
            B2BBlockUsageWallStatistic.Action.MyAccount => EventID.WinB2BUsageBlockMyAccountClick,
            _ => EventID.UndefinedEvent,
        };
    }
}
