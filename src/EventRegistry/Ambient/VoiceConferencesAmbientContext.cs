/*
 * Collects the optional languages, conference and participant identifiers, UI flags and bot status
 * for the voice conferences trigger area and turns them into a protobuf Struct. ToStruct passes
 * all twelve properties to StructBuilder in declaration order under snake_case keys, with no
 * conversion.
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'voice_conferences'.
    /// </summary>
    public sealed class VoiceConferencesAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea below.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.VoiceConferences;

        public string? SpokenLang { get; init; }

        public string? TranslationLang { get; init; }

        public string? ConferenceId { get; init; }

        public string? ConferenceSessionId { get; init; }

        public string? ParticipantId { get; init; }

        public bool? IsTranslationManager { get; init; }

        public bool? IsPipOpen { get; init; }

        public bool? IsToolbarOpen { get; init; }

        public bool? IsConnected { get; init; }

        public bool? IsShowingTranscription { get; init; }

        public string? BotStatus { get; init; }

        /// <summary>
        /// Milliseconds held as a double, the Struct number type, so 1500 ms is stored as 1500.0.
        /// </summary>
        public double? TimeSinceBotStatusMs { get; init; }

        public Struct ToStruct() => new StructBuilder()
            .Set("spoken_lang", SpokenLang)
            .Set("translation_lang", TranslationLang)
            .Set("conference_id", ConferenceId)
            .Set("conference_session_id", ConferenceSessionId)
            .Set("participant_id", ParticipantId)
            .Set("is_translation_manager", IsTranslationManager)
            .Set("is_pip_open", IsPipOpen)
            .Set("is_toolbar_open", IsToolbarOpen)
            .Set("is_connected", IsConnected)
            .Set("is_showing_transcription", IsShowingTranscription)
            .Set("bot_status", BotStatus)
            .Set("time_since_bot_status_ms", TimeSinceBotStatusMs)
            .Build();

        /// <summary>
        /// Explicit interface member, seen only through IAmbientContext; keep it in step with Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.VoiceConferences;
    }
}
