using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using DeepL.EventRegistry;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Typed payload for event <c>tts_playback_toggled</c>. Trigger event.
    /// </summary>
    public sealed class TtsPlaybackToggledPayload : IEventPayload
    {
        /// <summary>Event name as defined in the visualhub registry.</summary>
        public const string Name = "tts_playback_toggled";

        /// <summary>Tracking type for this event; sent as <c>type</c> in ClientEvent.</summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>Attribute <c>action</c>: User's intent — which playback target the click toggled. TTS_ACTION_PLAY means this click started (or restarted) playback; TTS_ACTION_STOP means the same click stopped - the clicked target was already current. Matches the visualhub standard action vocabulary (PLAY / STOP only, no TOGGLE).</summary>
        public ActionValue? Action { get; init; }

        /// <summary>Attribute <c>target_lang</c>: DeepL target language of the synthesized speech — the language the sound is produced in (the play target's language).</summary>
        public string TargetLang { get; init; }

        /// <summary>Attribute <c>target_length</c>: Number of characters actually synthesized — the normalized text that was dispatched to the TTS engine. Not a billable count itself.</summary>
        public double? TargetLength { get; init; }

        /// <summary>Attribute <c>text_kind</c>: Which text the playback target read — the source text or the translation result. Distinct from <c>context</c>: text_kind says what was played/stopped, which is meaningful only on a play because a stop targets the already-current resource.</summary>
        public TextKindValue? TextKind { get; init; }

        /// <summary>Attribute <c>context</c>: App surface the click belongs to. TTS_CONTEXT_TRANSLATE = the shared translate fields; TTS_CONTEXT_WRITE = write card / spellcheck.</summary>
        public ContextValue? Context { get; init; }

        /// <summary>Attribute <c>niche_integration</c>: The niche integration the playback target belongs to. NICHE_INTEGRATION_DEFAULT = the normal translator/editor text fields (non-niche). The remaining values are niche-specific entry forms (Docs, WhatsApp, Twitter, Zendesk, Gmail, Slides, LinkedIn, YouTube).</summary>
        public NicheIntegrationValue? NicheIntegration { get; init; }

        /// <summary>Attribute <c>stop_trigger</c>: What triggered the stop. Treat a null value as "not emitted".</summary>
        public StopTriggerValue? StopTrigger { get; init; }

        /// <summary>Builds the protobuf <c>Struct</c> wire payload from this typed instance. Enum-valued properties are emitted as their visualhub wire tokens.</summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("action", Action?.ToWire())
            .Set("target_lang", TargetLang)
            .Set("target_length", TargetLength)
            .Set("text_kind", TextKind?.ToWire())
            .Set("context", Context?.ToWire())
            .Set("niche_integration", NicheIntegration?.ToWire())
            .Set("stop_trigger", StopTrigger?.ToWire())
            .Build();

        /// <summary>
        /// Explicit implementation exposes the Trigger type and the registry name only through
        /// IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Specific values for <see cref="Action"/>.</summary>
        public enum ActionValue
        {
            /// <summary>
            /// PLAY = 0 is the default value. The action vocabulary is PLAY and STOP only, with no
            /// toggle member.
            /// </summary>
            TTS_ACTION_PLAY,
            TTS_ACTION_STOP,
        }

        /// <summary>Specific values for <see cref="Context"/>.</summary>
        public enum ContextValue
        {
            /// <summary>
            /// TRANSLATE = 0, WRITE = 1. Order decides the numbers and the default.
            /// </summary>
            TTS_CONTEXT_TRANSLATE,
            TTS_CONTEXT_WRITE,
        }

        /// <summary>Specific values for <see cref="NicheIntegration"/>.</summary>
        public enum NicheIntegrationValue
        {
            /// <summary>
            /// DEFAULT = 0 marks the non-niche fields and is also default(NicheIntegrationValue).
            /// Appending new integrations keeps existing numbers stable.
            /// </summary>
            NICHE_INTEGRATION_DEFAULT,
            NICHE_INTEGRATION_GDOCS,
            NICHE_INTEGRATION_WHATSAPP,
            NICHE_INTEGRATION_TWITTER,
            NICHE_INTEGRATION_ZENDESK,
            NICHE_INTEGRATION_GMAIL,
            NICHE_INTEGRATION_GSLIDES,
            NICHE_INTEGRATION_LINKEDIN,
            NICHE_INTEGRATION_YOUTUBE,
        }

        /// <summary>Specific values for <see cref="StopTrigger"/>.</summary>
        public enum StopTriggerValue
        {
            /// <summary>
            /// BUTTON_CLOSE = 0. A null StopTrigger is written as a null field and means the
            /// trigger was not emitted.
            /// </summary>
            STOP_TRIGGER_BUTTON_CLOSE,
            STOP_TRIGGER_INLINE_MODAL_CLOSE,
        }

        /// <summary>Specific values for <see cref="TextKind"/>.</summary>
        public enum TextKindValue
        {
            /// <summary>
            /// SOURCE = 0, TARGET = 1. The value is meaningful only with TTS_ACTION_PLAY, since a
            /// stop targets the already current resource.
            /// </summary>
            TEXT_KIND_SOURCE,
            TEXT_KIND_TARGET,
        }
    }
}
