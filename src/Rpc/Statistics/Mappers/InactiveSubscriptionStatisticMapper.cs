/*
 * Sets only the event id for an inactive-subscription event: Shown and Clicked have their own ids,
 * and any other action becomes NoEventId. No payload data is attached.
 */
using System;
using DeepL.Pb.Analytics.Windows;
using InactiveSubscriptionStatistics = DeepL.Models.Statistics.Domain.InactiveSubscriptionStatistic;

namespace DeepL.Rpc.Statistics.Mappers;

#nullable enable
internal sealed class InactiveSubscriptionStatisticMapper : IStatisticMapper<InactiveSubscriptionStatistics>
{
    public void Apply(InactiveSubscriptionStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            InactiveSubscriptionStatistics.Action.Shown => EventID.InactiveSubscriptionShown,
            InactiveSubscriptionStatistics.Action.Clicked => EventID.InactiveSubscriptionClicked,
            _ => EventID.NoEventId,
        };
    }
}
#nullable disable
