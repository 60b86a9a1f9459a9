/*
 * Sets the event of a Windows analytics message from the user's response to an update
 * notification, either restarting or dismissing.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class UpdateNotificationStatisticMapper : IStatisticMapper<UpdateNotificationStatistic>
{
    public void Apply(UpdateNotificationStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Any other response becomes NotSpecified, and no other fields are set.
        statisticToSend.EventId = statisticToMap.Action switch
        {
            UpdateNotificationStatistic.UserAction.Restart => EventID.UpdateNotificationRestart,
            UpdateNotificationStatistic.UserAction.Dismiss => EventID.UpdateNotificationDismiss,
            _ => EventID.NotSpecified,
        };
    }
}
