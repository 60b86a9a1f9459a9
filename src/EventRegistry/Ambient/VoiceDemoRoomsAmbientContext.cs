/*
 * Describes the state of a voice demo room for its trigger area: identifiers, role and connection
 * flags, languages, audio and video device toggles, device access, and translation settings.
 * ToStruct turns them into a protobuf Struct by passing all 29 properties to StructBuilder in
 * declaration order, each under a fixed snake_case key. No value is converted, checked or ranged
 * here. Null marks a field as unset.
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'voice_demo_rooms'.
    /// </summary>
    public sealed class VoiceDemoRoomsAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea at the bottom.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.VoiceDemoRooms;

        public string? ConferenceId { get; init; }

        public string? ParticipantId { get; init; }

        public string? AcsCallId { get; init; }

        public string? JoinAttemptId { get; init; }

        /// <summary>
        /// Three-state like every bool? here: null is unset, and false is written as a real value.
        /// </summary>
        public bool? IsSeller { get; init; }

        public bool? IsTranslationManager { get; init; }

        public bool? IsConnected { get; init; }

        public string? BotStatus { get; init; }

        public string? SpokenLang { get; init; }

        public string? TranslationLang { get; init; }

        public bool? IsTranslationLangTextOnly { get; init; }

        public bool? IsShowingTranscription { get; init; }

        public bool? IsPipOpen { get; init; }

        public bool? IsToolbarOpen { get; init; }

        public bool? IsPersonalAudioOn { get; init; }

        public bool? IsSpeakerMatchOn { get; init; }

        public string? VoicePreset { get; init; }

        /// <summary>
        /// Any double is accepted unchanged; no volume range is enforced in this class.
        /// </summary>
        public double? OriginalVolume { get; init; }

        public bool? IsMicrophoneOn { get; init; }

        public bool? IsCameraOn { get; init; }

        public bool? IsSpeakerOn { get; init; }

        public bool? IsScreenSharing { get; init; }

        public bool? IsBackgroundBlurOn { get; init; }

        public bool? HasMicrophoneAccess { get; init; }

        public bool? HasCameraAccess { get; init; }

        public string? StyleProfile { get; init; }

        /// <summary>
        /// Held as a double because Struct numbers are doubles, so a count of 3 is stored as 3.0.
        /// </summary>
        public double? GlossaryCount { get; init; }

        public bool? HasSpokenTerms { get; init; }

        public string? Formality { get; init; }

        /// <summary>
        /// One Set call per property, 29 in all. Nothing checks that each property is written, so a
        /// new field must be added here as well.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("conference_id", ConferenceId)
            .Set("participant_id", ParticipantId)
            .Set("acs_call_id", AcsCallId)
            .Set("join_attempt_id", JoinAttemptId)
            .Set("is_seller", IsSeller)
            .Set("is_translation_manager", IsTranslationManager)
            .Set("is_connected", IsConnected)
            .Set("bot_status", BotStatus)
            .Set("spoken_lang", SpokenLang)
            .Set("translation_lang", TranslationLang)
            .Set("is_translation_lang_text_only", IsTranslationLangTextOnly)
            .Set("is_showing_transcription", IsShowingTranscription)
            .Set("is_pip_open", IsPipOpen)
            .Set("is_toolbar_open", IsToolbarOpen)
            .Set("is_personal_audio_on", IsPersonalAudioOn)
            .Set("is_speaker_match_on", IsSpeakerMatchOn)
            .Set("voice_preset", VoicePreset)
            .Set("original_volume", OriginalVolume)
            .Set("is_microphone_on", IsMicrophoneOn)
            .Set("is_camera_on", IsCameraOn)
            .Set("is_speaker_on", IsSpeakerOn)
            .Set("is_screen_sharing", IsScreenSharing)
            .Set("is_background_blur_on", IsBackgroundBlurOn)
            .Set("has_microphone_access", HasMicrophoneAccess)
            .Set("has_camera_access", HasCameraAccess)
            .Set("style_profile", StyleProfile)
            .Set("glossary_count", GlossaryCount)
            .Set("has_spoken_terms", HasSpokenTerms)
            .Set("formality", Formality)
            .Build();

        /// <summary>
        /// Explicit interface member, seen only through IAmbientContext; keep it in step with Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.VoiceDemoRooms;
    }
}
