#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>search_result_selected</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/search_result_selected.proto).</summary>
    public sealed class SearchResultSelectedPayload : IEventPayload
    {
        /// <summary>
        /// Pairs with search_performed as the follow-up Click event.
        /// </summary>
        public const string Name = "search_result_selected";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Identifier of the selected result.</summary>
        public string? ResultId { get; init; }
        /// <summary>Position of the result in the list (0-based).</summary>
        public double? Rank { get; init; }

        /// <summary>
        /// Rank is 0-based, so the top result is sent as 0.0, not 1.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("result_id", ResultId)
            .Set("rank", Rank)
            .Build();
    }
}
