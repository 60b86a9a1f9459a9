/*
 * Fills a Windows analytics message with the UI-language-changed event and the names of the
 * previous and the new UI language, read from each language's Name.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class UiLanguageChangedStatisticMapper : IStatisticMapper<UiLanguageChangedStatistic>
{
    public void Apply(UiLanguageChangedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.UiLanguageChanged;

        statisticToSend.UiLanguageChangeData = new UiLanguageChangeData
        {
            FromUiLanguage = statisticToMap.FromLanguage.Name,
            ToUiLanguage = statisticToMap.ToLanguage.Name,
        };
    }
}
