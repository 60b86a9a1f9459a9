/*
 * Maps a translator tab switch to a Windows analytics message. The event is always the tab-switch
 * event. The tab switched to is written twice: as a switch type in the switch data and as the
 * message's page.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class TabSwitchStatisticMapper : IStatisticMapper<TabSwitchStatistic>
{
    public void Apply(TabSwitchStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.TranslatorTabSwitch;

        // Audio maps to the Speech switch type here but to AudioTranslations below, so both
        // switches must be kept in step when a tab is added.
        statisticToSend.TranslatorTabSwitchData = new TranslatorTabSwitchData
        {
            TranslatorTabSwitchType = statisticToMap.SwitchedTab switch
            {
                TabSwitchStatistic.Tab.TextTab => TranslatorTabSwitchType.Text,
                TabSwitchStatistic.Tab.DocumentTab => TranslatorTabSwitchType.Document,
                TabSwitchStatistic.Tab.ImageTab => TranslatorTabSwitchType.Image,
                TabSwitchStatistic.Tab.WriteTab => TranslatorTabSwitchType.Write,
                TabSwitchStatistic.Tab.AudioTab => TranslatorTabSwitchType.Speech,
                _ => TranslatorTabSwitchType.Unspecified,
            },
        };

        // Unlisted tabs give Unspecified above and NotSpecifiedPage here.
        statisticToSend.PageId = statisticToMap.SwitchedTab switch
        {
            TabSwitchStatistic.Tab.TextTab => PageID.Text,
            TabSwitchStatistic.Tab.DocumentTab => PageID.Document,
            TabSwitchStatistic.Tab.ImageTab => PageID.ImageTranslation,
            TabSwitchStatistic.Tab.WriteTab => PageID.Write,
            TabSwitchStatistic.Tab.AudioTab => PageID.AudioTranslations,
            _ => PageID.NotSpecifiedPage,
        };
    }
}
