/*
 * Carries the optional group conversation identifier, participant, language, timings, voice and
 * feature flags for the voice group conversations trigger area and turns them into a protobuf
 * Struct. ToStruct passes all ten properties to StructBuilder under fixed snake_case keys.
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'voice_group_conversations'.
    /// </summary>
    public sealed class VoiceGroupConversationsAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea below.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.VoiceGroupConversations;

        public string? GroupConversationId { get; init; }

        public string? ParticipantId { get; init; }

        public string? TranslationLang { get; init; }

        /// <summary>
        /// Durations are milliseconds stored as doubles, so 90000 ms is stored as 90000.0.
        /// </summary>
        public double? SessionDurationMs { get; init; }

        public double? SessionRecordingTimeMs { get; init; }

        public string? SynthesisVoice { get; init; }

        public bool? SpokenTermsEnabled { get; init; }

        public bool? GlossaryEnabled { get; init; }

        public bool? UsingTranslatedSpeech { get; init; }

        public string? PageLabel { get; init; }

        public Struct ToStruct() => new StructBuilder()
            .Set("group_conversation_id", GroupConversationId)
            .Set("participant_id", ParticipantId)
            .Set("translation_lang", TranslationLang)
            .Set("session_duration_ms", SessionDurationMs)
            .Set("session_recording_time_ms", SessionRecordingTimeMs)
            .Set("synthesis_voice", SynthesisVoice)
            .Set("spoken_terms_enabled", SpokenTermsEnabled)
            .Set("glossary_enabled", GlossaryEnabled)
            .Set("using_translated_speech", UsingTranslatedSpeech)
            .Set("page_label", PageLabel)
            .Build();

        /// <summary>
        /// Explicit interface member, seen only through IAmbientContext; keep it in step with Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.VoiceGroupConversations;
    }
}
