/*
 * Maps a promotion banner statistic to a Windows analytics message. Viewing or clicking picks the
 * event, and the banner's tab becomes a fixed lowercase name in the banner data.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class TabPromotionBannerStatisticMapper : IStatisticMapper<TabPromotionBannerStatistic>
{
    public void Apply(TabPromotionBannerStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            TabPromotionBannerStatistic.Action.View => EventID.ViewPromotionBanner,
            TabPromotionBannerStatistic.Action.Click => EventID.ClickPromotionBanner,
            _ => EventID.NotSpecified,
        };

        // Tab names are fixed strings, so Document is sent as "document_translation"; a tab
        // without an arm is sent as an empty string rather than left out.
        statisticToSend.TabPromotionBannerData = new TabPromotionBannerData
        {
            TabName = statisticToMap.Tab switch
            {
                TabPromotionBannerStatistic.BannerTab.Write => "write",
                TabPromotionBannerStatistic.BannerTab.Document => "document_translation",
                TabPromotionBannerStatistic.BannerTab.Image => "image_translation",
                TabPromotionBannerStatistic.BannerTab.Text => "text_translation",
                _ => string.Empty,
            },
        };
    }
}
