using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// A search query against the Text Lineage / string indexer, issued by a signed-in user on the internal/debug surface — the text value being looked up against an indexed column to find its lineage. Emitted from the backend per query. The lineage endpoint that backs the search is off the production Amp allowlist pending authentication, so the surface this event covers is internal/debug-only.
    /// </summary>
    public sealed class LineageSearchPayload : IEventPayload
    {
        public const string Name = "lineage_search";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>
        /// Internal employee identifier. Populated from the Cognito header on the lineage endpoint — the same Cognito header pattern already in use on the graph endpoint. Kept on the event: this is the manual-tooling lookup path, so identifying the searcher is desirable for audit.
        /// </summary>
        public string? Actor { get; init; }

        /// <summary>
        /// Actor resolution status, mirroring the Cognito-resolution outcome: 'user' for a resolved Cognito-authenticated employee.
        /// </summary>
        public ActorTypeValue? ActorType { get; init; }

        /// <summary>
        /// Whether the lineage lookup returned a successful response. 'ok' covers both a resolved lineage and an empty-but-valid result (a successful call that found nothing); 'error' is any server-side failure — graph-client error, string-indexer call failure, or per-column lookup failure. [status_aliasing=integrity]
        /// </summary>
        public StatusValue? Status { get; init; }

        /// <summary>
        /// Server-side latency of the lineage query in milliseconds — the string-indexer lookup, the graph-store lineage walk, and the event-hit / translation / job metadata fan-out, measured server-side. [seconds_to_milliseconds] at transport.
        /// </summary>
        public double? LatencyMs { get; init; }

        /// <summary>
        /// The text value that was searched — the value looked up against an indexed column to find its lineage. Captured so event-level search analytics (most-searched values, empty-result rate per content type) can be reconstructed; a text value, not a free-form lowercase-snake category.
        /// </summary>
        public string? Query { get; init; }

        /// <summary>
        /// Query is sent verbatim as the searched text; no trimming or case change happens here.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("actor", Actor)
            .Set("actor_type", LineageSearchPayloadEnums.ToWire(ActorType))
            .Set("status", LineageSearchPayloadEnums.ToWire(Status))
            .Set("latency_ms", LatencyMs)
            .Set("query", Query)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// USER is the only member, so every set ActorType currently serialises as "USER".
        /// </summary>
        public enum ActorTypeValue
        {
            USER = 0,
        }

        /// <summary>
        /// OK covers empty-but-valid results as well, so this field cannot tell "found nothing"
        /// apart from "found lineage".
        /// </summary>
        public enum StatusValue
        {
            OK = 0,
            ERROR = 1,
        }
    }

    public static class LineageSearchPayloadEnums
    {
        /// <summary>
        /// Values other than USER throw, which stops an unnamed integer from reaching the record.
        /// </summary>
        public static string ToWire(this LineageSearchPayload.ActorTypeValue value) => value switch
        {
            LineageSearchPayload.ActorTypeValue.USER => "USER",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a LineageSearchPayload.ActorTypeValue.")
        };

        public static string? ToWire(this LineageSearchPayload.ActorTypeValue? value) => value?.ToWire();

        /// <summary>
        /// Only the exact string "USER" parses; on failure value is still USER, the default, so
        /// rely on the returned bool.
        /// </summary>
        public static bool TryParseActorType(string wire, out LineageSearchPayload.ActorTypeValue value)
        {
            switch (wire)
            {
                case "USER":
                    value = LineageSearchPayload.ActorTypeValue.USER;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        public static string ToWire(this LineageSearchPayload.StatusValue value) => value switch
        {
            LineageSearchPayload.StatusValue.OK => "OK",
            LineageSearchPayload.StatusValue.ERROR => "ERROR",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a LineageSearchPayload.StatusValue.")
        };

        public static string? ToWire(this LineageSearchPayload.StatusValue? value) => value?.ToWire();

        /// <summary>
        /// Case-sensitive: lowercase "ok" or "error" are rejected.
        /// </summary>
        public static bool TryParseStatus(string wire, out LineageSearchPayload.StatusValue value)
        {
            switch (wire)
            {
                case "OK":
                    value = LineageSearchPayload.StatusValue.OK;
                    return true;
                case "ERROR":
                    value = LineageSearchPayload.StatusValue.ERROR;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
