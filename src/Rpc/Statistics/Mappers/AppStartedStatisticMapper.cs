/*
 * Builds the app-start analytics event. It sets a fixed event id, copies each feature usage
 * history record into a protobuf list, and attaches that list as the start data.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.Rpc.Statistics.Mappers;

internal class AppStartedStatisticMapper : IStatisticMapper<AppStartedStatistic>
{
    public void Apply(AppStartedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.AppStarted;

        var featureUsageHistoryCollection = new FeatureUsageHistoryDataList();
        // Records are appended in the order the domain history yields them. An empty history still
        // produces an empty list, so AppStartData is set in every case.
        foreach (var featureUsageHistoryRecord in statisticToMap.UsageHistory)
        {
            // LastUsed is converted to a protobuf Timestamp, because the message carries time in
            // that form.
            featureUsageHistoryCollection.FeatureUsageHistoryRecords.Add(new FeatureUsageHistoryData
            {
                FeatureId = featureUsageHistoryRecord.Feature,
                UserAccountType = featureUsageHistoryRecord.UserType,
                LastUsedOn = featureUsageHistoryRecord.LastUsed.ToTimestamp(),
            });
        }

        statisticToSend.AppStartData = new AppStartData
        {
            FeatureUsageHistoryData = featureUsageHistoryCollection,
        };
    }
}
