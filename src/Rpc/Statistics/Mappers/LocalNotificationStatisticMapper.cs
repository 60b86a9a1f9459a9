/*
 * Chooses the event id from whether a local notification was displayed or clicked, and attaches
 * its topic as the notification identifier.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;
using LocalNotificationStatistics = DeepL.Models.Statistics.Domain.LocalNotificationStatistic;

namespace DeepL.Rpc.Statistics.Mappers;

#nullable enable

internal class LocalNotificationStatisticMapper : IStatisticMapper<LocalNotificationStatistics>
{
    public void Apply(LocalNotificationStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        // Kind uses the shared LocalNotificationStatisticKind enum; any other kind gives
        // NoEventId, yet NotificationData is still attached.
        statisticToSend.EventId = statisticToMap.Kind switch
        {
            LocalNotificationStatisticKind.Displayed => EventID.NotificationDisplayed,
            LocalNotificationStatisticKind.Clicked => EventID.NotificationClicked,
            _ => EventID.NoEventId,
        };

        statisticToSend.NotificationData = new()
        {
            NotificationIdentifier = statisticToMap.Topic,
        };
    }
}

#nullable disable
