/*
 * Maps Write style statistics to WriteTextStylesRequest events; both entries use the placeholder
 * session ID and a Success result.
 */
using System.Collections.Generic;
using System.Linq;
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Rpc.ClientEvents.Mapping;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class WriteTextStylesRequestMappings
{
    private const string noWriteSession = "n/a";

    /// <summary>
    /// Tones are copied into a new list by ToList, and the ?. makes Tones null when the
    /// applied-style data is absent. The quick-write entry always reports a StyleCount of one,
    /// takes its style from QuickWriteData and uses the quick-write ambients.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        { EventID.WriteTextStylesAppliedData, s => Target.Of(new WriteTextStylesRequestPayload
        {
            WriteSessionId = noWriteSession,
            StyleDomain = Wire.NullIfEmpty(s.WriteTextStylesAppliedData?.Domain),
            Tones = s.WriteTextStylesAppliedData?.Tones.ToList(),
        }, TriggerArea.Write, s, EventResult.Success) },

        { EventID.ApplyQuickWriteStyleStatistic, s => Target.Of(new WriteTextStylesRequestPayload
        {
            WriteSessionId = noWriteSession,
            StyleCount = 1,
            Style = Wire.NullIfEmpty(s.QuickWriteData?.WriteStyle),
        }, TriggerArea.Write, Ambients.QuickWrite(s), EventResult.Success) },
    };
}
