using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceRecordingToggledPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_recording_toggled"</c></summary>
        public const string Name = "voice_recording_toggled";
        /// <summary><c>EventType = Change</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        /// <summary> <c>state</c>. </summary>
        public enum StateValue
        {
            RECORDING_STATE_STARTED,
            RECORDING_STATE_STOPPED,
            RECORDING_STATE_LOCKED,
        }
        /// <summary><c>state</c> (closed)</summary>
        public StateValue? State { get; init; }

        /// <summary> <c>stop_trigger</c>. </summary>
        public enum StopTriggerValue
        {
            RECORDING_STOP_TRIGGER_VAD,
            RECORDING_STOP_TRIGGER_TRANSCRIPTION_INACTIVITY,
            RECORDING_STOP_TRIGGER_USER_STOP,
        }
        /// <summary><c>stop_trigger</c> (closed)</summary>
        public StopTriggerValue? StopTrigger { get; init; }
        /// <summary><c>duration_sec</c> (number)</summary>
        public double? DurationSec { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("state", VoiceRecordingToggledPayloadEnums.ToWire(State))
                .Set("stop_trigger", VoiceRecordingToggledPayloadEnums.ToWire(StopTrigger))
                .Set("duration_sec", DurationSec)
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>Wire-format helpers. Throws on out-of-range [ToWire]; use [TryParse*] for untrusted input.</summary>
    public static class VoiceRecordingToggledPayloadEnums
    {
        /// <summary>Wire string for <c>state</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceRecordingToggledPayload.StateValue value) => value switch
        {
            VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_STARTED => "RECORDING_STATE_STARTED",
            VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_STOPPED => "RECORDING_STATE_STOPPED",
            VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_LOCKED => "RECORDING_STATE_LOCKED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceRecordingToggledPayload.StateValue."),
        };

        /// <summary>Wire string for nullable <c>state</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceRecordingToggledPayload.StateValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseState(string? wire, out VoiceRecordingToggledPayload.StateValue value)
        {
            switch (wire)
            {
                case "RECORDING_STATE_STARTED": value = VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_STARTED; return true;
                case "RECORDING_STATE_STOPPED": value = VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_STOPPED; return true;
                case "RECORDING_STATE_LOCKED": value = VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_LOCKED; return true;
                default: value = VoiceRecordingToggledPayload.StateValue.RECORDING_STATE_STARTED; return false;
            }
        }

        /// <summary>Wire string for <c>stop_trigger</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceRecordingToggledPayload.StopTriggerValue value) => value switch
        {
            VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_VAD => "RECORDING_STOP_TRIGGER_VAD",
            VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_TRANSCRIPTION_INACTIVITY => "RECORDING_STOP_TRIGGER_TRANSCRIPTION_INACTIVITY",
            VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_USER_STOP => "RECORDING_STOP_TRIGGER_USER_STOP",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceRecordingToggledPayload.StopTriggerValue."),
        };

        /// <summary>Wire string for nullable <c>stop_trigger</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceRecordingToggledPayload.StopTriggerValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseStopTrigger(string? wire, out VoiceRecordingToggledPayload.StopTriggerValue value)
        {
            switch (wire)
            {
                case "RECORDING_STOP_TRIGGER_VAD": value = VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_VAD; return true;
                case "RECORDING_STOP_TRIGGER_TRANSCRIPTION_INACTIVITY": value = VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_TRANSCRIPTION_INACTIVITY; return true;
                case "RECORDING_STOP_TRIGGER_USER_STOP": value = VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_USER_STOP; return true;
                default: value = VoiceRecordingToggledPayload.StopTriggerValue.RECORDING_STOP_TRIGGER_VAD; return false;
            }
        }
    }
}
