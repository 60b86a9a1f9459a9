using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceInputFailedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_input_failed"</c></summary>
        public const string Name = "voice_input_failed";
        /// <summary><c>EventType = Error</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Error;

        /// <summary><c>voice_session_id</c> (string, unlimited)</summary>
        public string? VoiceSessionId { get; init; }
        /// <summary><c>error_code</c> (string, unlimited) — stable internal identifier</summary>
        public string? ErrorCode { get; init; }
        /// <summary><c>error_message</c> (string, unlimited) — raw system error</summary>
        public string? ErrorMessage { get; init; }

        /// <summary> <c>failure_stage</c>. </summary>
        public enum FailureStageValue
        {
            VOICE_FAILURE_STAGE_PERMISSION,
            VOICE_FAILURE_STAGE_CAPTURE,
            VOICE_FAILURE_STAGE_UPLOAD,
            VOICE_FAILURE_STAGE_TRANSCRIPTION,
            VOICE_FAILURE_STAGE_TRANSLATION,
        }
        /// <summary><c>failure_stage</c> (closed)</summary>
        public FailureStageValue? FailureStage { get; init; }
        /// <summary><c>detected_language</c> (string, unlimited) — desktop only</summary>
        public string? DetectedLanguage { get; init; }
        /// <summary><c>selected_language</c> (string, unlimited) — desktop only</summary>
        public string? SelectedLanguage { get; init; }
        /// <summary><c>duration_ms</c> (number)</summary>
        public double? DurationMs { get; init; }
        /// <summary><c>transcription_id</c> (string, unlimited) — correlation id, Backplane only</summary>
        public string? TranscriptionId { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("voice_session_id", VoiceSessionId)
                .Set("error_code", ErrorCode)
                .Set("error_message", ErrorMessage)
                .Set("failure_stage", VoiceInputFailedPayloadEnums.ToWire(FailureStage))
                .Set("detected_language", DetectedLanguage)
                .Set("selected_language", SelectedLanguage)
                .Set("duration_ms", DurationMs)
                .Set("transcription_id", TranscriptionId)
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>Wire-format helpers. Throws on out-of-range [ToWire]; use [TryParse*] for untrusted input.</summary>
    public static class VoiceInputFailedPayloadEnums
    {
        /// <summary>Wire string for <c>failure_stage</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceInputFailedPayload.FailureStageValue value) => value switch
        {
            VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_PERMISSION => "VOICE_FAILURE_STAGE_PERMISSION",
            VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_CAPTURE => "VOICE_FAILURE_STAGE_CAPTURE",
            VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_UPLOAD => "VOICE_FAILURE_STAGE_UPLOAD",
            VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_TRANSCRIPTION => "VOICE_FAILURE_STAGE_TRANSCRIPTION",
            VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_TRANSLATION => "VOICE_FAILURE_STAGE_TRANSLATION",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceInputFailedPayload.FailureStageValue."),
        };

        /// <summary>Wire string for nullable <c>failure_stage</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceInputFailedPayload.FailureStageValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseFailureStage(string? wire, out VoiceInputFailedPayload.FailureStageValue value)
        {
            switch (wire)
            {
                case "VOICE_FAILURE_STAGE_PERMISSION": value = VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_PERMISSION; return true;
                case "VOICE_FAILURE_STAGE_CAPTURE": value = VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_CAPTURE; return true;
                case "VOICE_FAILURE_STAGE_UPLOAD": value = VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_UPLOAD; return true;
                case "VOICE_FAILURE_STAGE_TRANSCRIPTION": value = VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_TRANSCRIPTION; return true;
                case "VOICE_FAILURE_STAGE_TRANSLATION": value = VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_TRANSLATION; return true;
                default: value = VoiceInputFailedPayload.FailureStageValue.VOICE_FAILURE_STAGE_PERMISSION; return false;
            }
        }
    }
}
