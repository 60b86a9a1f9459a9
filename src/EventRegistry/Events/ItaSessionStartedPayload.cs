/*
 * Defines the payload for a started or recreated ita session, plus helpers that convert its two
 * enums to and from wire strings. ToStruct uses the nullable ToWire overloads, so an unset
 * property passes null to StructBuilder instead of throwing, and a set one passes the member name
 * as text. The TryParse methods invert ToWire for exactly those names, so stored strings can be
 * turned back into the enums.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Emitted when an ita translation/writing session is started or recreated.
    /// </summary>
    public sealed class ItaSessionStartedPayload : IEventPayload
    {
        /// <summary>
        /// Name and Type are constants, so the explicit IEventPayload members below return the same
        /// values that code reading them statically sees.
        /// </summary>
        public const string Name = "ita_session_started";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

        /// <summary>
        /// Whether the session is in translate or write mode.
        /// </summary>
        public ItaSessionTypeValue? ItaSessionType { get; init; }

        /// <summary>
        /// Whether this is a new session or a re-creation.
        /// </summary>
        public EventKindValue? EventKind { get; init; }

        /// <summary>
        /// Keys are snake_case and values are member names rather than numbers, so renumbering enum
        /// members leaves the output unchanged, but renaming one changes it.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("ita_session_type", ItaSessionStartedPayloadEnums.ToWire(ItaSessionType))
            .Set("event_kind", ItaSessionStartedPayloadEnums.ToWire(EventKind))
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        public enum EventKindValue
        {
            ITA_EVENT_KIND_NEW = 0,
            ITA_EVENT_KIND_RECREATED = 1,
        }

        public enum ItaSessionTypeValue
        {
            ITA_SESSION_TYPE_TRANSLATE = 0,
            ITA_SESSION_TYPE_WRITE = 1,
        }
    }

    public static class ItaSessionStartedPayloadEnums
    {
        /// <summary>
        /// A value cast from an undefined integer, such as (ItaSessionTypeValue)2, reaches the
        /// discard arm and throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this ItaSessionStartedPayload.ItaSessionTypeValue value) => value switch
        {
            ItaSessionStartedPayload.ItaSessionTypeValue.ITA_SESSION_TYPE_TRANSLATE => "ITA_SESSION_TYPE_TRANSLATE",
            ItaSessionStartedPayload.ItaSessionTypeValue.ITA_SESSION_TYPE_WRITE => "ITA_SESSION_TYPE_WRITE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a ItaSessionStartedPayload.ItaSessionTypeValue.")
        };

        /// <summary>
        /// A null input short-circuits to null without calling the non-nullable overload.
        /// </summary>
        public static string? ToWire(this ItaSessionStartedPayload.ItaSessionTypeValue? value) => value?.ToWire();

        public static bool TryParseItaSessionType(string wire, out ItaSessionStartedPayload.ItaSessionTypeValue value)
        {
            // The string switch compares ordinally and case-sensitively, and a null wire also
            // lands in the default branch.
            switch (wire)
            {
                case "ITA_SESSION_TYPE_TRANSLATE":
                    value = ItaSessionStartedPayload.ItaSessionTypeValue.ITA_SESSION_TYPE_TRANSLATE;
                    return true;
                case "ITA_SESSION_TYPE_WRITE":
                    value = ItaSessionStartedPayload.ItaSessionTypeValue.ITA_SESSION_TYPE_WRITE;
                    return true;
                default:
                    // A failed parse sets ITA_SESSION_TYPE_TRANSLATE, the zero member, which looks
                    // the same as a real match unless the returned bool is checked.
                    value = default;
                    return false;
            }
        }

        public static string ToWire(this ItaSessionStartedPayload.EventKindValue value) => value switch
        {
            ItaSessionStartedPayload.EventKindValue.ITA_EVENT_KIND_NEW => "ITA_EVENT_KIND_NEW",
            ItaSessionStartedPayload.EventKindValue.ITA_EVENT_KIND_RECREATED => "ITA_EVENT_KIND_RECREATED",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a ItaSessionStartedPayload.EventKindValue.")
        };

        public static string? ToWire(this ItaSessionStartedPayload.EventKindValue? value) => value?.ToWire();

        public static bool TryParseEventKind(string wire, out ItaSessionStartedPayload.EventKindValue value)
        {
            switch (wire)
            {
                case "ITA_EVENT_KIND_NEW":
                    value = ItaSessionStartedPayload.EventKindValue.ITA_EVENT_KIND_NEW;
                    return true;
                case "ITA_EVENT_KIND_RECREATED":
                    value = ItaSessionStartedPayload.EventKindValue.ITA_EVENT_KIND_RECREATED;
                    return true;
                default:
                    // Likewise, a failed parse sets ITA_EVENT_KIND_NEW, so the value alone cannot
                    // tell "new" from "unrecognised".
                    value = default;
                    return false;
            }
        }
    }
}
