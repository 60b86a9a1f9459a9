#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>saved_translations_opened</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/saved_translations_opened.proto).</summary>
    public sealed class SavedTranslationsOpenedPayload : IEventPayload
    {
        /// <summary>
        /// Opening the saved translations view is an Open event.
        /// </summary>
        public const string Name = "saved_translations_opened";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Open;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Count of saved translations at open time.</summary>
        public double? SavedTranslationsCount { get; init; }
        /// <summary>Entry point that opened the memory view. "MEMORY_BUTTON" or "RESTORE_BROWSER".</summary>
        public string? EntryPoint { get; init; }

        /// <summary>
        /// EntryPoint is a plain string, not an enum, so values outside "MEMORY_BUTTON" and
        /// "RESTORE_BROWSER" are not rejected here.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("saved_translations_count", SavedTranslationsCount)
            .Set("entry_point", EntryPoint)
            .Build();
    }
}
