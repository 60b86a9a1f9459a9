/*
 * Maps the history-opened event for logged-in users to a translation-history-opened client event
 * in the QuickTranslate area, carrying the number of history entries reported in the sidebar data.
 */
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mapping for the translation-history-opened event.
/// </summary>
internal static class TranslationHistoryOpenedMappings
{
    /// <summary>
    /// HistoryEntriesCount copies the sidebar entry count when it is present; if SidebarData or its
    /// count is null, the field stays null.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.LoggedInUserOpenedHistory] = s => Target.Of(
            new TranslationHistoryOpenedPayload
            {
                HistoryEntriesCount = s.SidebarData?.HistoryEntryCount is { } entries ? entries : null,
            },
            TriggerArea.QuickTranslate,
            s
        ),
    };
}
