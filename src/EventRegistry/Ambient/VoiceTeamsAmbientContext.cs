/*
 * Holds the optional languages, region, transcription flag, frame context, license type and theme
 * for the voice teams trigger area. ToStruct turns all seven into a protobuf Struct under fixed
 * snake_case keys.
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'voice_teams'.
    /// </summary>
    public sealed class VoiceTeamsAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea below.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.VoiceTeams;

        public string? SpokenLang { get; init; }

        public string? TranslationLang { get; init; }

        public string? Region { get; init; }

        public bool? IsShowingTranscription { get; init; }

        public string? FrameContext { get; init; }

        public string? LicenseType { get; init; }

        public string? Theme { get; init; }

        public Struct ToStruct() => new StructBuilder()
            .Set("spoken_lang", SpokenLang)
            .Set("translation_lang", TranslationLang)
            .Set("region", Region)
            .Set("is_showing_transcription", IsShowingTranscription)
            .Set("frame_context", FrameContext)
            .Set("license_type", LicenseType)
            .Set("theme", Theme)
            .Build();

        /// <summary>
        /// Explicit interface member, reachable only through IAmbientContext; keep it in step with
        /// Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.VoiceTeams;
    }
}
