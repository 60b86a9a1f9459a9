/*
 * Maps the favorites-opened event to a saved-translations-opened payload with entry point
 * "sidebar" and the favorites count from the sidebar data. The count is null when sidebar data is
 * missing.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class SavedTranslationsOpenedMappings
{
    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_Favorites_Opened] = new(s => Target.Of(new SavedTranslationsOpenedPayload
        {
            SavedTranslationsCount = s.SidebarData?.FavoritesEntryCount,
            EntryPoint = "sidebar",
        }, TriggerArea.Modal, s)),
    };
}
