/*
 * Maps the event fired after history is opened to a history-snapshot client event in the
 * QuickTranslate area, reporting how many entries and characters the history holds.
 */
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mapping for the translation-history-snapshot event.
/// </summary>
internal static class TranslationHistorySnapshotMappings
{
    /// <summary>
    /// The entry and character counts are copied separately, so either one can be null on its own
    /// when HistoryAmountData or that particular count is missing.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.HistoryCharacterAmountReportedAfterOpened] = s => Target.Of(
            new TranslationHistorySnapshotPayload
            {
                HistoryEntriesCount = s.HistoryAmountData?.EntryCount is { } entries ? entries : null,
                HistoryCharCount = s.HistoryAmountData?.CharacterCount is { } chars ? chars : null,
            },
            TriggerArea.QuickTranslate,
            s
        ),
    };
}
