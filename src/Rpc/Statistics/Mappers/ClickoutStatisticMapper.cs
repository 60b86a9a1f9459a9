/*
 * Maps a click that leaves the app for an external page into a clickout event. It attaches
 * tracking data: the cid, a fixed UTM source and the UTM medium, plus an optional campaign and
 * visited URL when they are present.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class ClickoutStatisticMapper : IStatisticMapper<ClickoutStatistic>
{
    public void Apply(ClickoutStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // PremiumUpgrade and UpgradeLearnMore share UpgradeClickout, so the two cannot be told
        // apart by event id alone. Unlisted types become UndefinedEvent.
        statisticToSend.EventId = statisticToMap.Type switch
        {
            ClickoutStatistic.ClickoutType.Account => EventID.AccountClickout,
            ClickoutStatistic.ClickoutType.PremiumUpgrade => EventID.UpgradeClickout,
            ClickoutStatistic.ClickoutType.UpgradeLearnMore => EventID.UpgradeClickout,
            ClickoutStatistic.ClickoutType.DeveloperApi => EventID.DeveloperApiClickout,
            ClickoutStatistic.ClickoutType.Microsoft365 => EventID.Microsoft365Clickout,
            _ => EventID.UndefinedEvent,
        };

        // Clickout specific configurations
        statisticToSend.ClickoutData = new ClickoutData
        {
            Cid = statisticToMap.Cid.ToString(),
            UtmSource = ClickoutStatistic.UtmSource,
            UtmMedium = statisticToMap.UtmMedium,
        };

        // The campaign is assigned only when present. Generated protobuf string setters reject
        // null, so an absent campaign leaves the field at its default.
        if (statisticToMap.UtmCampaign != null)
        {
            statisticToSend.ClickoutData.UtmCampaign = statisticToMap.UtmCampaign;
        }

        // The URL is likewise set only when a visited URL exists, and the value sent is its
        // FullPath.
        if (statisticToMap.VisitedUrl != null)
        {
            statisticToSend.ClickoutData.Url = statisticToMap.VisitedUrl.FullPath;
        }
    }
}
