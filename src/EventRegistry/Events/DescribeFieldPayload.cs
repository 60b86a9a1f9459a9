/*
 * Describes the describe_field tracking event, a Trigger recording who asked for a field
 * description, with what model and column, the outcome status and the latency. ToStruct passes
 * ActorType and Status through DescribeFieldPayloadEnums.ToWire before writing all six values into
 * a protobuf Struct under snake_case keys.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "describe_field" event.
/// </summary>
public sealed class DescribeFieldPayload : IEventPayload
{
    public const string Name = "describe_field";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>
    /// USER is the only actor type and the zero member.
    /// </summary>
    public enum ActorTypeValue
    {
        USER = 0,
    }

    public enum StatusValue
    {
        /// <summary>
        /// OK is the zero member and ERROR is 1; only the names, not these numbers, are meant for
        /// the Struct.
        /// </summary>
        OK = 0,
        ERROR = 1,
    }

    public string Actor { get; init; }
    public ActorTypeValue? ActorType { get; init; }
    public StatusValue? Status { get; init; }
    public double? LatencyMs { get; init; }
    public string Model { get; init; }
    public string Column { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("actor", Actor)
            .Set("actor_type", DescribeFieldPayloadEnums.ToWire(ActorType))
            .Set("status", DescribeFieldPayloadEnums.ToWire(Status))
            .Set("latency_ms", LatencyMs)
            .Set("model", Model)
            .Set("column", Column)
            .Build();
    }
}
