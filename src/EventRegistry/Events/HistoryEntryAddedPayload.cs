using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// A history entry was added to the user's translation history after a translation was saved. The payload carries the post-add history size so downstream consumers can reconstruct history-length state without a join to the history store; the entry contents themselves (plus the user identity and timestamp) already live on the event envelope and on the in-product history-store record.
    /// </summary>
    public sealed class HistoryEntryAddedPayload : IEventPayload
    {
        public const string Name = "history_entry_added";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>
        /// Total number of entries in the user's translation history immediately after the add. Always ≥ 1 (a successful translation add). [condensed_from=integer]
        /// </summary>
        public double? HistoryEntriesCount { get; init; }

        /// <summary>
        /// The count is a nullable double although it counts entries; a null count reaches the
        /// builder as null, not as 0.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("history_entries_count", HistoryEntriesCount)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }
}
