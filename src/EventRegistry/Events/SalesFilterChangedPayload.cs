/*
 * Holds the sales_filter_changed event's three optional string fields and writes them into a
 * protobuf Struct under snake_case keys. The Name and Type constants are what IEventPayload
 * reports through its explicit members.
 */
#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>sales_filter_changed</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/sales_filter_changed.proto).</summary>
    public sealed class SalesFilterChangedPayload : IEventPayload
    {
        public const string Name = "sales_filter_changed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Filter identifier (e.g. account_id).</summary>
        public string? FilterId { get; init; }
        /// <summary>Applied filter value.</summary>
        public string? ToValue { get; init; }
        /// <summary>Side-nav view identifier.</summary>
        public string? ViewId { get; init; }

        /// <summary>
        /// The quoted keys are the wire field names; each property is passed to Set as-is, with no
        /// conversion.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("filter_id", FilterId)
            .Set("to_value", ToValue)
            .Set("view_id", ViewId)
            .Build();
    }
}
