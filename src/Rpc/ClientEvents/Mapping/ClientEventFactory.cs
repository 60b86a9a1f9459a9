using DeepL.EventRegistry;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>
/// Builds a client event from a registry payload and, where there is one, the ambient context it
/// happened in. The envelope is filled later.
/// </summary>
internal static class ClientEventFactory
{
    public static ClientEvent Build(IEventPayload payload) => new()
    {
        EventName = payload.EventName,
        EventType = payload.EventType,
        Payload = payload.ToStruct(),
    };

    public static ClientEvent Build(IEventPayload payload, IAmbientContext ambientContext)
    {
        var clientEvent = Build(payload);
        clientEvent.TriggerArea = ambientContext.TriggerArea;
        clientEvent.AmbientContext = ambientContext.ToStruct();
        return clientEvent;
    }
}
