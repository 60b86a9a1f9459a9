/*
 * Carries the optional conversation identifier, feature toggles, text sizes, languages and page
 * label for the voice conversations trigger area and turns them into a protobuf Struct. ToStruct
 * passes all twelve properties to StructBuilder in declaration order under fixed snake_case keys.
 * Text sizes stay plain strings.
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'voice_conversations'.
    /// </summary>
    public sealed class VoiceConversationsAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea below.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.VoiceConversations;

        public string? ConversationId { get; init; }

        /// <summary>
        /// Each toggle is three-state: null is unset, and false is written as a real value.
        /// </summary>
        public bool? AutoPlaybackEnabled { get; init; }

        public bool? DetectSilenceEnabled { get; init; }

        public bool? FaceToFaceModeEnabled { get; init; }

        public bool? SpokenTermsEnabled { get; init; }

        public bool? GlossaryEnabled { get; init; }

        public bool? SpeakerAutoDetectionEnabled { get; init; }

        public string? TranscriptionTextSize { get; init; }

        public string? TranslationTextSize { get; init; }

        public string? InputLang { get; init; }

        public string? OutputLang { get; init; }

        public string? PageLabel { get; init; }

        public Struct ToStruct() => new StructBuilder()
            .Set("conversation_id", ConversationId)
            .Set("auto_playback_enabled", AutoPlaybackEnabled)
            .Set("detect_silence_enabled", DetectSilenceEnabled)
            .Set("face_to_face_mode_enabled", FaceToFaceModeEnabled)
            .Set("spoken_terms_enabled", SpokenTermsEnabled)
            .Set("glossary_enabled", GlossaryEnabled)
            .Set("speaker_auto_detection_enabled", SpeakerAutoDetectionEnabled)
            .Set("transcription_text_size", TranscriptionTextSize)
            .Set("translation_text_size", TranslationTextSize)
            .Set("input_lang", InputLang)
            .Set("output_lang", OutputLang)
            .Set("page_label", PageLabel)
            .Build();

        /// <summary>
        /// Explicit interface member, seen only through IAmbientContext; keep it in step with Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.VoiceConversations;
    }
}
