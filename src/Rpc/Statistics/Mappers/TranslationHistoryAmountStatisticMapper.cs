/*
 * Fills a Windows analytics message with the history-amount event and the history's total
 * character count and entry count.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class TranslationHistoryAmountStatisticMapper : IStatisticMapper<TranslationHistoryAmountStatistic>
{
    public void Apply(TranslationHistoryAmountStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.HistoryAmount;

        // Both counts are cast to unsigned fields and are expected to be non-negative.
        statisticToSend.HistoryAmountData = new HistoryAmountData
        {
            CharacterCount = (uint)statisticToMap.HistoryCharacterCount,
            EntryCount = (uint)statisticToMap.HistoryItemCount,
        };
    }
}
