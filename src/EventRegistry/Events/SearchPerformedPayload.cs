/*
 * Records a search as its query text and result count, written into a protobuf Struct for the
 * search_performed event. The event name and Trigger type reach callers through IEventPayload.
 */
#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>search_performed</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/search_performed.proto).</summary>
    public sealed class SearchPerformedPayload : IEventPayload
    {
        public const string Name = "search_performed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Search query string.</summary>
        public string? Query { get; init; }
        /// <summary>Number of results returned.</summary>
        public double? ResultCount { get; init; }

        /// <summary>
        /// ResultCount travels as a double, for example 12 results becomes 12.0; Query is passed
        /// through unchanged.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("query", Query)
            .Set("result_count", ResultCount)
            .Build();
    }
}
