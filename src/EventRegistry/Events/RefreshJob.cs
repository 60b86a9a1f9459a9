/*
 * Describes the refresh_job event as optional init-only fields that ToStruct writes under
 * snake_case keys. Three nested enums cover actor type, status and trigger, and
 * RefreshJobPayloadEnums converts each enum to and from its wire string. ToStruct sends every enum
 * through the nullable ToWire overload, so an unset enum becomes a null string and a listed member
 * becomes its name. A value cast outside the listed members makes ToStruct throw. Numeric fields
 * are stored as double, the only number type a protobuf Struct holds.
 */
#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>refresh_job</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/refresh_job.proto).</summary>
    public sealed class RefreshJobPayload : IEventPayload
    {
        /// <summary>
        /// Both constants can be read without an instance; the explicit IEventPayload members below
        /// return these same values.
        /// </summary>
        public const string Name = "refresh_job";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Actor kind. Always SERVICE for this event.</summary>
        public ActorTypeValue? ActorType { get; init; }
        /// <summary>OK when the job completed; ERROR otherwise.</summary>
        public StatusValue? Status { get; init; }
        /// <summary>Wall-clock duration of the job, in milliseconds. Populated on both OK and ERROR.</summary>
        public double? LatencyMs { get; init; }
        /// <summary>Total rows written to the team-agents store across all upserted tables. OK-only; omitted on ERROR.</summary>
        public double? RowsWritten { get; init; }
        /// <summary>Number of Neo4j DERIVED_FROM edges created in this pass. OK-only; omitted on ERROR.</summary>
        public double? Edges { get; init; }
        /// <summary>How the job was triggered. Currently always SCHEDULED.</summary>
        public TriggerValue? Trigger { get; init; }

        /// <summary>
        /// Each enum property is converted before Set: for example, Status = StatusValue.ERROR puts
        /// "ERROR" under "status", and Status = null passes null. Editing a key string here changes
        /// the wire field, while renaming a C# property does not.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("actor_type", ActorType.ToWire())
            .Set("status", Status.ToWire())
            .Set("latency_ms", LatencyMs)
            .Set("rows_written", RowsWritten)
            .Set("edges", Edges)
            .Set("trigger", Trigger.ToWire())
            .Build();

        /// <summary>
        /// SERVICE is the only member, so TryParseActorType accepts only the string "SERVICE".
        /// </summary>
        public enum ActorTypeValue
        {
            SERVICE = 0,
        }

        /// <summary>
        /// The integer values never reach the wire, because ToWire maps members to string literals.
        /// Renumbering members leaves the payload unchanged, but TryParse failures still return
        /// whichever member is 0.
        /// </summary>
        public enum StatusValue
        {
            OK = 0,
            ERROR = 1,
        }

        public enum TriggerValue
        {
            SCHEDULED = 0,
            MANUAL = 1,
        }
    }

    /// <summary>ActorType, Status and Trigger wire values.</summary>
    public static class RefreshJobPayloadEnums
    {
        /// <summary>
        /// Any cast value other than SERVICE, such as (ActorTypeValue)1, hits the discard arm and
        /// throws.
        /// </summary>
        public static string ToWire(this RefreshJobPayload.ActorTypeValue value) => value switch
        {
            RefreshJobPayload.ActorTypeValue.SERVICE => "SERVICE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a RefreshJobPayload.ActorTypeValue."),
        };

        public static string? ToWire(this RefreshJobPayload.ActorTypeValue? value) => value?.ToWire();

        /// <summary>
        /// SERVICE is 0 and therefore the enum default. A failed parse also leaves value as
        /// SERVICE, so only the return value tells success from failure.
        /// </summary>
        public static bool TryParseActorType(string wire, out RefreshJobPayload.ActorTypeValue value)
        {
            switch (wire)
            {
                case "SERVICE": value = RefreshJobPayload.ActorTypeValue.SERVICE; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Values outside OK and ERROR throw, and the nullable overload below maps null to null.
        /// </summary>
        public static string ToWire(this RefreshJobPayload.StatusValue value) => value switch
        {
            RefreshJobPayload.StatusValue.OK => "OK",
            RefreshJobPayload.StatusValue.ERROR => "ERROR",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a RefreshJobPayload.StatusValue."),
        };

        public static string? ToWire(this RefreshJobPayload.StatusValue? value) => value?.ToWire();

        /// <summary>
        /// OK is 0, so an unknown string such as "ok" returns false with value left as OK.
        /// </summary>
        public static bool TryParseStatus(string wire, out RefreshJobPayload.StatusValue value)
        {
            switch (wire)
            {
                case "OK": value = RefreshJobPayload.StatusValue.OK; return true;
                case "ERROR": value = RefreshJobPayload.StatusValue.ERROR; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Values outside SCHEDULED and MANUAL throw; both members serialize to their names.
        /// </summary>
        public static string ToWire(this RefreshJobPayload.TriggerValue value) => value switch
        {
            RefreshJobPayload.TriggerValue.SCHEDULED => "SCHEDULED",
            RefreshJobPayload.TriggerValue.MANUAL => "MANUAL",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a RefreshJobPayload.TriggerValue."),
        };

        public static string? ToWire(this RefreshJobPayload.TriggerValue? value) => value?.ToWire();

        /// <summary>
        /// SCHEDULED is 0, so an unknown or null wire string returns false with value left as
        /// SCHEDULED.
        /// </summary>
        public static bool TryParseTrigger(string wire, out RefreshJobPayload.TriggerValue value)
        {
            switch (wire)
            {
                case "SCHEDULED": value = RefreshJobPayload.TriggerValue.SCHEDULED; return true;
                case "MANUAL": value = RefreshJobPayload.TriggerValue.MANUAL; return true;
                default: value = default; return false;
            }
        }
    }
}
