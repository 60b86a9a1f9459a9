using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// One graph-visualisation query on the internal/debug surface — emitted from the backend exactly once per call to GET /internal/graph/neighbourhood/{compound_id}, regardless of status (200 / 400 / 404 / 500). Graph nodes and edges are polymorphic across compound shapes (event/translation/skin/writing, model_end/profile_end compound flavours, column_key edges) and the request schema admits arbitrary properties, so the full payload lives on the backend log record rather than on the event.
    /// </summary>
    public sealed class GraphExplorePayload : IEventPayload
    {
        public const string Name = "graph_explore";
        public const ClientEvent.EventType Type = ClientEvent.EventType.View;

        /// <summary>
        /// Internal employee identifier. Populated from the upstream Cognito identity header after backend identity resolution. Empty in the anonymous stop-gap state used while Cognito is in the authentication chain.
        /// </summary>
        public string? Actor { get; init; }

        /// <summary>
        /// Actor resolution status. 'anonymous' is the stop-gap state used while Cognito is in the authentication chain.
        /// </summary>
        public ActorTypeValue? ActorType { get; init; }

        /// <summary>
        /// Client-supplied opaque session identifier for reconstructing a single user's traversal sequence. Populated only when the caller passes the optional 'session_id' query parameter on /internal/graph/neighbourhood — otherwise MUST be omitted (never an empty string).
        /// </summary>
        public string? SessionId { get; init; }

        /// <summary>
        /// Whether the endpoint returned a successful (200) response. Distinguishes 200 (success) from 400 (invalid input), 404 (compound not found), and 500 (unexpected server failure); the exact HTTP status lives on the backend log record.
        /// </summary>
        public StatusValue? Status { get; init; }

        /// <summary>
        /// Server-side latency of the graph query in milliseconds — measured around the graph-store traversal only, excluding outbound ClickHouse column-value lookups and authentication. [seconds_to_milliseconds] = connected platform taxonomy; the transport form is unit-ms (carried in the metadata_int map).
        /// </summary>
        public double? LatencyMs { get; init; }

        /// <summary>
        /// Model name extracted from the column_key prefix of the compound id, lower-cased (e.g. "translator", "writing", "voice"). Empty/omitted when the compound id does not match the standard '{model}:...:{scope}' shape.
        /// </summary>
        public string? Model { get; init; }

        /// <summary>
        /// Full column_key prefix up to, but excluding, the compound id ('{model}:{event|group}:{scope}:'), lower-cased. Because group-scoped compound ids can re-appear across models, this string is the only signal that disambiguates col-A:group:42 from col-B:group:42; prefer it over the compound id alone when joining graph_explore events to industry skin fetches. Empty/omitted when the compound id does not match the expected shape.
        /// </summary>
        public string? Column { get; init; }

        /// <summary>
        /// Each property is passed as it stands, so a null SessionId goes to the builder as null;
        /// the summary forbids substituting an empty string for it.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("actor", Actor)
            .Set("actor_type", GraphExplorePayloadEnums.ToWire(ActorType))
            .Set("session_id", SessionId)
            .Set("status", GraphExplorePayloadEnums.ToWire(Status))
            .Set("latency_ms", LatencyMs)
            .Set("model", Model)
            .Set("column", Column)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// ANONYMOUS is the only member, so every set ActorType currently serialises as
        /// "ANONYMOUS".
        /// </summary>
        public enum ActorTypeValue
        {
            ANONYMOUS = 0,
        }

        /// <summary>
        /// Only two states are kept: 200 maps to OK and the 400, 404 and 500 cases all map to
        /// ERROR.
        /// </summary>
        public enum StatusValue
        {
            OK = 0,
            ERROR = 1,
        }
    }

    public static class GraphExplorePayloadEnums
    {
        /// <summary>
        /// A value outside the single named member throws ArgumentOutOfRangeException instead of
        /// producing a string.
        /// </summary>
        public static string ToWire(this GraphExplorePayload.ActorTypeValue value) => value switch
        {
            GraphExplorePayload.ActorTypeValue.ANONYMOUS => "ANONYMOUS",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a GraphExplorePayload.ActorTypeValue.")
        };

        public static string? ToWire(this GraphExplorePayload.ActorTypeValue? value) => value?.ToWire();

        /// <summary>
        /// Only "ANONYMOUS" parses; on failure value is still ANONYMOUS because it is the default,
        /// so the return value is the only reliable signal.
        /// </summary>
        public static bool TryParseActorType(string wire, out GraphExplorePayload.ActorTypeValue value)
        {
            switch (wire)
            {
                case "ANONYMOUS":
                    value = GraphExplorePayload.ActorTypeValue.ANONYMOUS;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        public static string ToWire(this GraphExplorePayload.StatusValue value) => value switch
        {
            GraphExplorePayload.StatusValue.OK => "OK",
            GraphExplorePayload.StatusValue.ERROR => "ERROR",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a GraphExplorePayload.StatusValue.")
        };

        public static string? ToWire(this GraphExplorePayload.StatusValue? value) => value?.ToWire();

        /// <summary>
        /// Case-sensitive: "ok" or "error" in lowercase return false.
        /// </summary>
        public static bool TryParseStatus(string wire, out GraphExplorePayload.StatusValue value)
        {
            switch (wire)
            {
                case "OK":
                    value = GraphExplorePayload.StatusValue.OK;
                    return true;
                case "ERROR":
                    value = GraphExplorePayload.StatusValue.ERROR;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
