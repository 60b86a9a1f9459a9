/*
 * Sets the event of a Windows analytics message from the user badge menu item that was chosen,
 * either logout or account.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class UserBadgeMenuStatisticMapper : IStatisticMapper<UserBadgeMenuStatistic>
{
    public void Apply(UserBadgeMenuStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Other menu items are sent as NotSpecified.
        statisticToSend.EventId = statisticToMap.Item switch
        {
            UserBadgeMenuStatistic.UserBadgeMenuItem.Logout => EventID.UbmLogout,
            UserBadgeMenuStatistic.UserBadgeMenuItem.Account => EventID.UbmAccount,
            _ => EventID.NotSpecified,
        };
    }
}
