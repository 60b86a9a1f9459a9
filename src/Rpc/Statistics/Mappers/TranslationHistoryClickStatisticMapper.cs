/*
 * Maps a click on a history entry to a Windows analytics message carrying the entry's age, its
 * position, and the lengths of its source and target text.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class TranslationHistoryClickStatisticMapper : IStatisticMapper<TranslationHistoryClickStatistic>
{
    public void Apply(TranslationHistoryClickStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.HistoryEntryClicked;

        // Lifetime is sent as whole seconds with the fraction dropped, so an entry 90.7 seconds
        // old is sent as 90.
        statisticToSend.HistoryEntryClickData = new HistoryEntryClickData
        {
            LifetimeOfEntry = (uint)statisticToMap.EntryLifetime.TotalSeconds,
            PositionOfEntry = (uint)statisticToMap.EntryPosition,
            CharacterCountOfEntrySource = (uint)statisticToMap.SourceTextCharacterCount,
            CharacterCountOfEntryTarget = (uint)statisticToMap.TargetTextCharacterCount,
        };
    }
}
