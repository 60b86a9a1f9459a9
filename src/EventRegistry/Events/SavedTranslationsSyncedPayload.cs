/*
 * Reports a bookmark upload pass as two optional counts, synced and conflicted, and packs them
 * into a protobuf Struct for the saved_translations_synced event.
 */
#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>saved_translations_synced</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/saved_translations_synced.proto).</summary>
    public sealed class SavedTranslationsSyncedPayload : IEventPayload
    {
        public const string Name = "saved_translations_synced";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Bookmarks successfully uploaded.</summary>
        public double? SyncedCount { get; init; }
        /// <summary>Bookmarks skipped due to server conflict.</summary>
        public double? ConflictCount { get; init; }

        /// <summary>
        /// The counts are doubles because a Struct number is a double; a sync of 3 bookmarks goes
        /// out as 3.0. Either count may be left null independently.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("synced_count", SyncedCount)
            .Set("conflict_count", ConflictCount)
            .Build();
    }
}
