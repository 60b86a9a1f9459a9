using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using DeepL.EventRegistry;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Typed payload for event <c>translation_saved</c>. Trigger event.
    /// </summary>
    public sealed class TranslationSavedPayload : IEventPayload
    {
        /// <summary>Event name as defined in the visualhub registry.</summary>
        public const string Name = "translation_saved";

        /// <summary>Tracking type for this event; sent as <c>type</c> in ClientEvent.</summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>Attribute <c>saved_translation_id</c>: System-generated unique ID of the saved translation in the Saved Translations database.</summary>
        public string SavedTranslationId { get; init; }

        /// <summary>Attribute <c>source_lang</c>: ISO 639-1 language code of the source text.</summary>
        public string SourceLang { get; init; }

        /// <summary>Attribute <c>target_lang</c>: ISO 639-1 language code of the target text.</summary>
        public string TargetLang { get; init; }

        /// <summary>Attribute <c>char_count</c>: Number of characters saved — a proxy for translation length and a short text preview (length + title). Cross-referencable against the matching translate / ocr events; NOT a billable character count.</summary>
        public double? CharCount { get; init; }

        /// <summary>Attribute <c>save_location</c>: Where the translation is saved.</summary>
        public SaveLocationValue? SaveLocation { get; init; }

        /// <summary>Attribute <c>save_source</c>: Explicitly indicates the UI location from which the translation was saved.</summary>
        public string SaveSource { get; init; }

        /// <summary>Builds the protobuf <c>Struct</c> wire payload from this typed instance. Enum-valued properties are emitted as their visualhub wire tokens.</summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("saved_translation_id", SavedTranslationId)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("char_count", CharCount)
            .Set("save_location", SaveLocation?.ToWire())
            .Set("save_source", SaveSource)
            .Build();

        /// <summary>
        /// Implemented explicitly, so the name and type are reached only through IEventPayload;
        /// callers holding the concrete class use the Name and Type constants, which stay the
        /// single source for both.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Specific values for <see cref="SaveLocation"/>.</summary>
        public enum SaveLocationValue
        {
            /// <summary>
            /// Member order fixes the numeric values (CLOUD = 0, LOCAL = 1).
            /// default(SaveLocationValue) is SAVE_LOCATION_CLOUD, which is also what a failed
            /// TryParse hands back.
            /// </summary>
            SAVE_LOCATION_CLOUD,
            SAVE_LOCATION_LOCAL,
        }
    }

    /// <summary>Wire-token mappings for the <see cref="TranslationSavedPayload"/> enum properties. <c>Value.ToWire()</c> returns the visualhub token; <c>TryParse*</c> reports unrecognised tokens instead of throwing.</summary>
    public static class TranslationSavedPayloadEnums
    {
        /// <summary>
        /// The token is spelled out per member rather than taken from ToString(), so renaming a
        /// member leaves the wire token unchanged. A value cast from an undefined number, e.g.
        /// (SaveLocationValue)7, throws ArgumentOutOfRangeException instead of emitting a token.
        /// </summary>
        public static string ToWire(this TranslationSavedPayload.SaveLocationValue value) => value switch
        {
            TranslationSavedPayload.SaveLocationValue.SAVE_LOCATION_CLOUD => "SAVE_LOCATION_CLOUD",
            TranslationSavedPayload.SaveLocationValue.SAVE_LOCATION_LOCAL => "SAVE_LOCATION_LOCAL",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationSavedPayload.SaveLocationValue."),
        };
        /// <summary>
        /// Null stays null, so an unset property yields a null field value rather than a token.
        /// </summary>
        public static string ToWire(this TranslationSavedPayload.SaveLocationValue? value) => value?.ToWire();
        /// <summary>
        /// Exact, case-sensitive match only: "save_location_cloud" and null both fall to default
        /// and return false.
        /// </summary>
        public static bool TryParseSaveLocation(string wire, out TranslationSavedPayload.SaveLocationValue value)
        {
            switch (wire)
            {
                case "SAVE_LOCATION_CLOUD": value = TranslationSavedPayload.SaveLocationValue.SAVE_LOCATION_CLOUD; return true;
                case "SAVE_LOCATION_LOCAL": value = TranslationSavedPayload.SaveLocationValue.SAVE_LOCATION_LOCAL; return true;
                // value becomes SAVE_LOCATION_CLOUD here, a real member, so callers must check the
                // return value and not the out value.
                default: value = default; return false;
            }
        }
    }
}
