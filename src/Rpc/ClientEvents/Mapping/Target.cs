using DeepL.EventRegistry;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>
/// Builds the target <see cref="ClientEvent"/> - the one step every rule shares once its
/// payload, source and triggerArea are computed.
/// </summary>
internal static class Target
{
    /// <summary>Builds the target from a Windows snapshot (ambients decoded from its fields).</summary>
    public static ClientEvent Of(
        IEventPayload payload,
        TriggerArea triggerArea,
        WindowsStatistic statistic,
        EventResult? result = null)
    {
        // Ambients are decoded with the same triggerArea the event is stamped with, so both always
        // agree.
        return Of(payload, triggerArea, Ambients.AppState(statistic, triggerArea), result);
    }

    /// <summary>Builds the target from an already-built ambient context.</summary>
    public static ClientEvent Of(
        IEventPayload payload,
        TriggerArea triggerArea,
        IAmbientContext? ambientContext = null,
        EventResult? result = null)
    {
        // A null ambient context builds the event from the payload alone rather than passing null
        // into the context overload.
        var clientEvent = ambientContext is null
            ? ClientEventFactory.Build(payload)
            : ClientEventFactory.Build(payload, ambientContext);
        clientEvent.TriggerArea = triggerArea;
        // Result stays unset when none is given, so events without an outcome carry no result
        // rather than a default.
        if (result is { } r)
            clientEvent.Result = r;
        return clientEvent;
    }
}
