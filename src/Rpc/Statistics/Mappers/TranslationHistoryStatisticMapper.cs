/*
 * Maps a translation history statistic to a Windows analytics message. The action picks the event.
 * Turning the history on or off also updates the activation setting already in the message's
 * client info. A history item count, when present, is added as history data.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class TranslationHistoryStatisticMapper : IStatisticMapper<TranslationHistoryStatistic>
{
    public void Apply(TranslationHistoryStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.PerformedAction switch
        {
            TranslationHistoryStatistic.Action.StreamOpened => EventID.OpenUi,
            TranslationHistoryStatistic.Action.SelectedAsSource => EventID.TranslationhistorySelectsourceClick,
            TranslationHistoryStatistic.Action.SelectedAsTarget => EventID.TranslationhistorySelecttargetClick,
            TranslationHistoryStatistic.Action.SelectedAsSourceAndTarget => EventID.TranslationhistorySelectsourceandtargetClick,
            TranslationHistoryStatistic.Action.EntryRemoved => EventID.TranslationhistoryEntryremoved,
            TranslationHistoryStatistic.Action.StreamDisabled => EventID.HistoryDeactivated,
            TranslationHistoryStatistic.Action.StreamEnabled => EventID.HistoryActivated,
            TranslationHistoryStatistic.Action.ExpandHistory => EventID.HistoryExpanded,
            TranslationHistoryStatistic.Action.CollapseHistory => EventID.HistoryCollapsed,
            _ => EventID.NotSpecified,
        };

        // Only the two toggle actions touch the settings; other actions leave any existing
        // activation value as it is.
        if (statisticToMap.PerformedAction is TranslationHistoryStatistic.Action.StreamEnabled or TranslationHistoryStatistic.Action.StreamDisabled)
        {
            // If SettingsInfos is absent, the activation update is skipped; ClientInfos itself is
            // read without a check and must be set before Apply is called.
            if (statisticToSend.ClientInfos.SettingsInfos is not null)
            {
                // Inside this branch the default arm can only be StreamDisabled, so it yields
                // Deactivated.
                statisticToSend.ClientInfos.SettingsInfos.TranslationHistoryActivation = statisticToMap.PerformedAction switch
                {
                    TranslationHistoryStatistic.Action.StreamEnabled => TranslationHistoryActivation.Activated,
                    _ => TranslationHistoryActivation.Deactivated,
                };
            }
        }

        // A null count leaves TranslationHistoryData unset; a count of 12 gives HistoryEntryCount
        // 12.
        if (statisticToMap.HistoryItemsCount is { } count)
        {
            statisticToSend.TranslationHistoryData = new()
            {
                HistoryEntryCount = (uint)count,
            };
        }
    }
}
