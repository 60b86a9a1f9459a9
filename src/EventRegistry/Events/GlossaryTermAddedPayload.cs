using System.Collections.Generic;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// User adds a term (a source/target pair) to a user glossary. Triggered once per term added: via the single-term 'add' modal, via a single-term row in the bulk paste modal, or from inside the translator at translate-time. Note: merging two glossaries is logged as glossary_merged, not as one glossary_term_added per absorbed term.
    /// </summary>
    public sealed class GlossaryTermAddedPayload : IEventPayload
    {
        public const string Name = "glossary_term_added";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        /// <summary>
        /// DeepL's internal ID for the target glossary. Resolvable via the Glossary API (GET /glossaries/{glossary_id}).
        /// </summary>
        public string? GlossaryId { get; init; }

        /// <summary>
        /// ISO 639-1 source language code in lowercase (e.g. "en", "de", "pt").
        /// </summary>
        public string? SourceLang { get; init; }

        /// <summary>
        /// ISO 639-1 target language code in lowercase.
        /// </summary>
        public string? TargetLang { get; init; }

        /// <summary>
        /// Which entry surface produced the add: manual, inline (from inside the translator) or bulk.
        /// </summary>
        public AddMethodValue? AddMethod { get; init; }

        /// <summary>
        /// Language codes the user is currently using in translator — one per detected language/dialect in the translation pair, deduplicated within the event. Emitted as repeated string; the envelope serializer flattens to a comma-joined string for event transports.
        /// </summary>
        public IReadOnlyList<string>? UsedLanguages { get; init; }

        /// <summary>
        /// Each ToWire call on a nullable enum passes null through, so an unset AddMethod reaches
        /// the builder as null rather than as ADD_METHOD_MANUAL.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("glossary_id", GlossaryId)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("add_method", GlossaryTermAddedPayloadEnums.ToWire(AddMethod))
            .SetList("used_languages", UsedLanguages)
            .Build();

        /// <summary>
        /// Implemented explicitly so the interface members do not clash with the public Name and
        /// Type constants on the class.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// ADD_METHOD_MANUAL is 0 and therefore the default value; that is why the property is
        /// nullable, so that "not set" stays distinct from "manual".
        /// </summary>
        public enum AddMethodValue
        {
            ADD_METHOD_MANUAL = 0,
            ADD_METHOD_INLINE = 1,
            ADD_METHOD_BULK = 2,
        }
    }

    public static class GlossaryTermAddedPayloadEnums
    {
        /// <summary>
        /// Throws for any integer cast into the enum that has no named member, rather than emitting
        /// an unknown string.
        /// </summary>
        public static string ToWire(this GlossaryTermAddedPayload.AddMethodValue value) => value switch
        {
            GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_MANUAL => "ADD_METHOD_MANUAL",
            GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_INLINE => "ADD_METHOD_INLINE",
            GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_BULK => "ADD_METHOD_BULK",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a GlossaryTermAddedPayload.AddMethodValue.")
        };

        public static string? ToWire(this GlossaryTermAddedPayload.AddMethodValue? value) => value?.ToWire();

        /// <summary>
        /// An unknown or differently cased wire string returns false and sets value to
        /// ADD_METHOD_MANUAL, so callers must check the result before using value.
        /// </summary>
        public static bool TryParseAddMethod(string wire, out GlossaryTermAddedPayload.AddMethodValue value)
        {
            switch (wire)
            {
                case "ADD_METHOD_MANUAL":
                    value = GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_MANUAL;
                    return true;
                case "ADD_METHOD_INLINE":
                    value = GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_INLINE;
                    return true;
                case "ADD_METHOD_BULK":
                    value = GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_BULK;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
