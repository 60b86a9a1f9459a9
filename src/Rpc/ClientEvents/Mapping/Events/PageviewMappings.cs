/*
 * Maps the page-view event to an empty pageview payload. The trigger area decoded from the page id
 * is reused for the app-state ambient, so both carry the same area.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class PageviewMappings
{
    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_PageID_Viewed] = new(s =>
        {
            var trigger = LegacyDecode.PageviewTriggerArea(s.PageId);
            return Target.Of(new PageviewPayload(), trigger, Ambients.AppState(s, trigger));
        })
    };
}
