/*
 * Maps the CharacterVolume event to an empty CharacterVolumePayload attributed to the translate
 * header, with ambients decoded from the Windows snapshot by Target.Of.
 */
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class CharacterVolumeMappings
{
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.CharacterVolume] = new(s => Target.Of(
                new CharacterVolumePayload(),
                TriggerArea.TranslateHeader, s))
        };
}
