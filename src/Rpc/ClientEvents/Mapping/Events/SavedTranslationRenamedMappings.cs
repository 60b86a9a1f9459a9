/*
 * Maps the saved-snippet rename event to an empty renamed payload, raised from the modal trigger
 * area, with the statistic passed through unchanged.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class SavedTranslationRenamedMappings
{
    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_Savedsnippets_Renamed] = new(s => Target.Of(new SavedTranslationRenamedPayload(), TriggerArea.Modal, s)),
    };
}
