/*
 * Maps the write-session statistic to a WriteSessionStarted event with an empty payload, passing
 * the statistic directly and no explicit result to Target.Of.
 */
using System.Collections.Generic;
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Rpc.ClientEvents.Mapping;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class WriteSessionStartedMappings
{
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        { EventID.WriteSessionData, s => Target.Of(new WriteSessionStartedPayload(), TriggerArea.Write, s) },
    };
}
