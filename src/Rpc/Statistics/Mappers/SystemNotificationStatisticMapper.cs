/*
 * Maps a system notification statistic to a Windows analytics message. The event depends on
 * whether the notification was dismissed or opened.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

public class SystemNotificationStatisticMapper : IStatisticMapper<SystemNotificationStatistic>
{
    public void Apply(SystemNotificationStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            SystemNotificationStatistic.Action.Dismiss => EventID.NotificationDismissed,
            SystemNotificationStatistic.Action.Open => EventID.NotificationOpen,
            _ => EventID.NotSpecified,
        };

        // The notification type is passed through unchanged as the identifier, even when the
        // action fell back to NotSpecified.
        statisticToSend.WindowsNotificationData = new WindowsNotificationData
        {
            WindowsNotificationIdentifier = statisticToMap.NotificationType,
        };
    }
}
