/*
 * Describes a trace_field event of the Trigger type together with the two enums it carries.
 * ToStruct writes each optional field into a protobuf Struct under a snake_case key. It turns
 * ActorType and Status into wire strings through the nullable ToWire overloads in
 * TraceFieldPayloadEnums, which pass null through and throw for an unlisted enum value. The
 * TryParse helpers read those strings back and return false for anything else.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    using Google.Protobuf.WellKnownTypes;

    public sealed class TraceFieldPayload : IEventPayload
    {
        public const string Name = "trace_field";

        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>
        /// USER is the only member, so it is the one actor type that ToWire writes and
        /// TryParseActorType accepts.
        /// </summary>
        public enum ActorTypeValue
        {
            USER,
        }

        public enum StatusValue
        {
            OK,
            ERROR,
        }

        public string? Actor { get; init; }

        public ActorTypeValue? ActorType { get; init; }

        public StatusValue? Status { get; init; }

        public double? LatencyMs { get; init; }

        public string? Model { get; init; }

        public string? Column { get; init; }

        public Struct ToStruct()
        {
            // The enum properties are nullable, so these static calls bind to the nullable ToWire
            // overloads and an unset actor type or status becomes null rather than throwing.
            return new StructBuilder()
                .Set("actor", this.Actor)
                .Set("actor_type", TraceFieldPayloadEnums.ToWire(this.ActorType))
                .Set("status", TraceFieldPayloadEnums.ToWire(this.Status))
                .Set("latency_ms", this.LatencyMs)
                .Set("model", this.Model)
                .Set("column", this.Column)
                .Build();
        }

        string IEventPayload.EventName => Name;

        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    public static class TraceFieldPayloadEnums
    {
        public static string ToWire(this TraceFieldPayload.ActorTypeValue value)
        {
            switch (value)
            {
                case TraceFieldPayload.ActorTypeValue.USER:
                    return "USER";
                default:
                    throw new System.ArgumentOutOfRangeException(
                        nameof(value), value, "Not a TraceFieldPayload.ActorTypeValue.");
            }
        }

        public static string? ToWire(this TraceFieldPayload.ActorTypeValue? value)
        {
            return value?.ToWire();
        }

        public static bool TryParseActorType(
            string wire, out TraceFieldPayload.ActorTypeValue value)
        {
            switch (wire)
            {
                case "USER":
                    value = TraceFieldPayload.ActorTypeValue.USER;
                    return true;
                default:
                    // Failure also yields USER, the same as a successful parse, so only the
                    // returned bool shows whether "USER" was actually read.
                    value = TraceFieldPayload.ActorTypeValue.USER;
                    return false;
            }
        }

        /// <summary>
        /// OK and ERROR map to their names, and any other value throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this TraceFieldPayload.StatusValue value)
        {
            return value switch
            {
                TraceFieldPayload.StatusValue.OK => "OK",
                TraceFieldPayload.StatusValue.ERROR => "ERROR",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TraceFieldPayload.StatusValue.")
            };
        }

        public static string? ToWire(this TraceFieldPayload.StatusValue? value)
        {
            return value?.ToWire();
        }

        public static bool TryParseStatus(
            string wire, out TraceFieldPayload.StatusValue value)
        {
            switch (wire)
            {
                case "OK":
                    value = TraceFieldPayload.StatusValue.OK;
                    return true;
                case "ERROR":
                    value = TraceFieldPayload.StatusValue.ERROR;
                    return true;
                default:
                    // An unknown status string leaves OK in value, so the false return must be
                    // checked before trusting it.
                    value = TraceFieldPayload.StatusValue.OK;
                    return false;
            }
        }
    }
}
