#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>saved_translation_renamed</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/saved_translation_renamed.proto).</summary>
    public sealed class SavedTranslationRenamedPayload : IEventPayload
    {
        /// <summary>
        /// Renaming is a Change event. The character counts come from a row lookup at emission
        /// time.
        /// </summary>
        public const string Name = "saved_translation_renamed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>The bookmark that was renamed.</summary>
        public string? SavedTranslationId { get; init; }
        /// <summary>Source text length in characters of the bookmark being renamed (row lookup at emission time).</summary>
        public double? SourceCharCount { get; init; }
        /// <summary>Translation result length in characters of the bookmark being renamed (row lookup at emission time).</summary>
        public double? TargetCharCount { get; init; }
        /// <summary>Saved translation name length in characters.</summary>
        public double? TitleCharCount { get; init; }
        /// <summary>Count of saved translations at emission time.</summary>
        public double? SavedTranslationsCount { get; init; }
        /// <summary>VIEW | EDIT — derived from source/target text equality (same rule as translate_completed.translation_type). Omitted when the row is missing or equality cannot be determined with confidence.</summary>
        public string? TranslationType { get; init; }

        /// <summary>
        /// Counts are doubles because the wire number type is double. For example, a 42-character
        /// title is sent as 42.0. TranslationType is a free string, expected to be "VIEW" or
        /// "EDIT", and is null when it cannot be determined.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("saved_translation_id", SavedTranslationId)
            .Set("source_char_count", SourceCharCount)
            .Set("target_char_count", TargetCharCount)
            .Set("title_char_count", TitleCharCount)
            .Set("saved_translations_count", SavedTranslationsCount)
            .Set("translation_type", TranslationType)
            .Build();
    }
}
