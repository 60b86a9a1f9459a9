using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceTranslationCompletedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_translation_completed"</c></summary>
        public const string Name = "voice_translation_completed";
        /// <summary><c>EventType = Complete</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary><c>voice_session_id</c> (string, unlimited)</summary>
        public string? VoiceSessionId { get; init; }
        /// <summary><c>source_lang</c> (string, unlimited)</summary>
        public string? SourceLang { get; init; }
        /// <summary><c>target_lang</c> (string, unlimited)</summary>
        public string? TargetLang { get; init; }
        /// <summary><c>duration_ms</c> (number)</summary>
        public double? DurationMs { get; init; }

        /// <summary> <c>mode</c>. </summary>
        public enum ModeValue
        {
            VOICE_MODE_LIVE,
            VOICE_MODE_RECORDED,
            VOICE_MODE_UPLOADED,
        }
        /// <summary><c>mode</c> (closed)</summary>
        public ModeValue? Mode { get; init; }
        /// <summary><c>transcription_char_count</c> (number)</summary>
        public double? TranscriptionCharCount { get; init; }
        /// <summary><c>end_reason</c> (string, unlimited)</summary>
        public string? EndReason { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("voice_session_id", VoiceSessionId)
                .Set("source_lang", SourceLang)
                .Set("target_lang", TargetLang)
                .Set("duration_ms", DurationMs)
                .Set("mode", VoiceTranslationCompletedPayloadEnums.ToWire(Mode))
                .Set("transcription_char_count", TranscriptionCharCount)
                .Set("end_reason", EndReason)
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>Wire-format helpers. Throws on out-of-range [ToWire]; use [TryParse*] for untrusted input.</summary>
    public static class VoiceTranslationCompletedPayloadEnums
    {
        /// <summary>Wire string for <c>mode</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceTranslationCompletedPayload.ModeValue value) => value switch
        {
            VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_LIVE => "VOICE_MODE_LIVE",
            VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_RECORDED => "VOICE_MODE_RECORDED",
            VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_UPLOADED => "VOICE_MODE_UPLOADED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceTranslationCompletedPayload.ModeValue."),
        };

        /// <summary>Wire string for nullable <c>mode</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceTranslationCompletedPayload.ModeValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseMode(string? wire, out VoiceTranslationCompletedPayload.ModeValue value)
        {
            switch (wire)
            {
                case "VOICE_MODE_LIVE": value = VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_LIVE; return true;
                case "VOICE_MODE_RECORDED": value = VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_RECORDED; return true;
                case "VOICE_MODE_UPLOADED": value = VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_UPLOADED; return true;
                default: value = VoiceTranslationCompletedPayload.ModeValue.VOICE_MODE_LIVE; return false;
            }
        }
    }
}
