/*
 * Defines analytics event payloads and the helpers that turn their enum fields into registry
 * strings and back. Each payload class carries an event name constant, an event type constant and
 * optional init-only properties. Its ToStruct method copies those properties into a protobuf
 * Struct through a StructBuilder chain, one snake_case key per property. Enum properties are not
 * stored as numbers: ToStruct first passes them through the matching *PayloadEnums class, whose
 * ToWire turns each member into a fixed string. The TryParse methods in those classes map such
 * strings back to members.
 */
namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Enum helpers for the TTS playback payload's nested enums. Each enum gets three members: a
    /// ToWire that throws on values outside its arms, a nullable ToWire that passes null through,
    /// and a TryParse that reverses the mapping. The wire strings are literals, so renaming a C#
    /// member leaves its wire form unchanged. Adding a member needs a new arm in both ToWire and
    /// TryParse, or ToWire throws for it and TryParse rejects its string.
    /// </summary>
    public static class TtsPlaybackToggledPayloadEnums
    {
        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.ActionValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this TtsPlaybackToggledPayload.ActionValue value) => value switch
        {
            TtsPlaybackToggledPayload.ActionValue.TTS_ACTION_PLAY => "TTS_ACTION_PLAY",
            TtsPlaybackToggledPayload.ActionValue.TTS_ACTION_STOP => "TTS_ACTION_STOP",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a TtsPlaybackToggledPayload.ActionValue.")
        };

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.ActionValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this TtsPlaybackToggledPayload.ActionValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="TtsPlaybackToggledPayload.ActionValue"/>.</summary>
        public static bool TryParseAction(string? wire, out TtsPlaybackToggledPayload.ActionValue value)
        {
            // A C# string switch compares ordinally and case-sensitively, so only the exact
            // literal matches; "tts_action_play" or a string with surrounding spaces returns
            // false. A null wire matches no case and goes to the default arm.
            switch (wire)
            {
                case "TTS_ACTION_PLAY": value = TtsPlaybackToggledPayload.ActionValue.TTS_ACTION_PLAY; return true;
                case "TTS_ACTION_STOP": value = TtsPlaybackToggledPayload.ActionValue.TTS_ACTION_STOP; return true;
                // On failure the out value is still assigned, because C# requires it, but it holds
                // only the enum's default; callers must check the returned bool, not the value.
                default: value = default; return false;
            }
        }

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.TextKindValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this TtsPlaybackToggledPayload.TextKindValue value) => value switch
        {
            TtsPlaybackToggledPayload.TextKindValue.TEXT_KIND_SOURCE => "TEXT_KIND_SOURCE",
            TtsPlaybackToggledPayload.TextKindValue.TEXT_KIND_TARGET => "TEXT_KIND_TARGET",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a TtsPlaybackToggledPayload.TextKindValue.")
        };

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.TextKindValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this TtsPlaybackToggledPayload.TextKindValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="TtsPlaybackToggledPayload.TextKindValue"/>.</summary>
        public static bool TryParseTextKind(string? wire, out TtsPlaybackToggledPayload.TextKindValue value)
        {
            // The cases mirror the ToWire arms above, so a round trip holds: TEXT_KIND_TARGET goes
            // through ToWire to "TEXT_KIND_TARGET", and TryParseTextKind turns that back into
            // TEXT_KIND_TARGET.
            switch (wire)
            {
                case "TEXT_KIND_SOURCE": value = TtsPlaybackToggledPayload.TextKindValue.TEXT_KIND_SOURCE; return true;
                case "TEXT_KIND_TARGET": value = TtsPlaybackToggledPayload.TextKindValue.TEXT_KIND_TARGET; return true;
                // An unmatched string, including null or an empty string, returns false here
                // rather than throwing, unlike the ToWire direction.
                default: value = default; return false;
            }
        }

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.ContextValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this TtsPlaybackToggledPayload.ContextValue value) => value switch
        {
            TtsPlaybackToggledPayload.ContextValue.TTS_CONTEXT_TRANSLATE => "TTS_CONTEXT_TRANSLATE",
            TtsPlaybackToggledPayload.ContextValue.TTS_CONTEXT_WRITE => "TTS_CONTEXT_WRITE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a TtsPlaybackToggledPayload.ContextValue.")
        };

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.ContextValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this TtsPlaybackToggledPayload.ContextValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="TtsPlaybackToggledPayload.ContextValue"/>.</summary>
        public static bool TryParseContext(string? wire, out TtsPlaybackToggledPayload.ContextValue value)
        {
            // The two context strings are matched whole; a prefix such as "TTS_CONTEXT" alone
            // returns false.
            switch (wire)
            {
                case "TTS_CONTEXT_TRANSLATE": value = TtsPlaybackToggledPayload.ContextValue.TTS_CONTEXT_TRANSLATE; return true;
                case "TTS_CONTEXT_WRITE": value = TtsPlaybackToggledPayload.ContextValue.TTS_CONTEXT_WRITE; return true;
                default: value = default; return false;
            }
        }

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.NicheIntegrationValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this TtsPlaybackToggledPayload.NicheIntegrationValue value) => value switch
        {
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_DEFAULT => "NICHE_INTEGRATION_DEFAULT",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_GDOCS => "NICHE_INTEGRATION_GDOCS",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_WHATSAPP => "NICHE_INTEGRATION_WHATSAPP",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_TWITTER => "NICHE_INTEGRATION_TWITTER",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_ZENDESK => "NICHE_INTEGRATION_ZENDESK",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_GMAIL => "NICHE_INTEGRATION_GMAIL",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_GSLIDES => "NICHE_INTEGRATION_GSLIDES",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_LINKEDIN => "NICHE_INTEGRATION_LINKEDIN",
            TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_YOUTUBE => "NICHE_INTEGRATION_YOUTUBE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a TtsPlaybackToggledPayload.NicheIntegrationValue.")
        };

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.NicheIntegrationValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this TtsPlaybackToggledPayload.NicheIntegrationValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="TtsPlaybackToggledPayload.NicheIntegrationValue"/>.</summary>
        public static bool TryParseNicheIntegration(string? wire, out TtsPlaybackToggledPayload.NicheIntegrationValue value)
        {
            // The nine cases here must stay in one-to-one step with the nine ToWire arms above, so
            // that every string ToWire can produce parses back.
            switch (wire)
            {
                case "NICHE_INTEGRATION_DEFAULT": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_DEFAULT; return true;
                case "NICHE_INTEGRATION_GDOCS": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_GDOCS; return true;
                case "NICHE_INTEGRATION_WHATSAPP": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_WHATSAPP; return true;
                case "NICHE_INTEGRATION_TWITTER": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_TWITTER; return true;
                case "NICHE_INTEGRATION_ZENDESK": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_ZENDESK; return true;
                case "NICHE_INTEGRATION_GMAIL": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_GMAIL; return true;
                case "NICHE_INTEGRATION_GSLIDES": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_GSLIDES; return true;
                case "NICHE_INTEGRATION_LINKEDIN": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_LINKEDIN; return true;
                case "NICHE_INTEGRATION_YOUTUBE": value = TtsPlaybackToggledPayload.NicheIntegrationValue.NICHE_INTEGRATION_YOUTUBE; return true;
                // A string for an integration not listed above ends here with false, so the caller
                // decides how to treat it.
                default: value = default; return false;
            }
        }

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.StopTriggerValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this TtsPlaybackToggledPayload.StopTriggerValue value) => value switch
        {
            TtsPlaybackToggledPayload.StopTriggerValue.STOP_TRIGGER_BUTTON_CLOSE => "STOP_TRIGGER_BUTTON_CLOSE",
            TtsPlaybackToggledPayload.StopTriggerValue.STOP_TRIGGER_INLINE_MODAL_CLOSE => "STOP_TRIGGER_INLINE_MODAL_CLOSE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a TtsPlaybackToggledPayload.StopTriggerValue.")
        };

        /// <summary>Get the registry wire form for <see cref="TtsPlaybackToggledPayload.StopTriggerValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this TtsPlaybackToggledPayload.StopTriggerValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="TtsPlaybackToggledPayload.StopTriggerValue"/>.</summary>
        public static bool TryParseStopTrigger(string? wire, out TtsPlaybackToggledPayload.StopTriggerValue value)
        {
            // The stop trigger is parsed the same way as the other enums: exact match or false.
            switch (wire)
            {
                case "STOP_TRIGGER_BUTTON_CLOSE": value = TtsPlaybackToggledPayload.StopTriggerValue.STOP_TRIGGER_BUTTON_CLOSE; return true;
                case "STOP_TRIGGER_INLINE_MODAL_CLOSE": value = TtsPlaybackToggledPayload.StopTriggerValue.STOP_TRIGGER_INLINE_MODAL_CLOSE; return true;
                default: value = default; return false;
            }
        }

    }

    /// <summary>
    /// Payload for the end of a call. Every property is optional; a caller sets only the ones it
    /// knows in an object initializer, and the rest stay null. The payload is sent with the Trigger
    /// event type.
    /// </summary>
    public sealed class VoiceAcsCallEndedPayload : IEventPayload
    {
        /// <summary>
        /// Event name returned through IEventPayload.EventName; it is the key that identifies this
        /// payload in the registry.
        /// </summary>
        public const string Name = "voice_acs_call_ended";
        /// <summary>
        /// Public copy of the event type. The explicit IEventPayload.EventType below repeats the
        /// same literal instead of reading this constant, so a change to one must be made in both.
        /// </summary>
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

        /// <summary>
        /// Code and SubCode are written to the Struct as given, with no checking of their format.
        /// </summary>
        public string? Code { get; init; }

        public string? SubCode { get; init; }

        public bool? UserInitiated { get; init; }

        /// <summary>
        /// Nullable so the field can be left unset; ToStruct sends it as its wire string, not as
        /// the enum's number.
        /// </summary>
        public ExitTypeValue? ExitType { get; init; }

        /// <summary>
        /// Numeric fields are doubles, matching the number type of a protobuf Struct value, so no
        /// conversion is needed in ToStruct.
        /// </summary>
        public double? ConnectedDurationMs { get; init; }

        public double? MicrophoneOnMs { get; init; }

        public double? CameraOnMs { get; init; }

        public double? ScreenShareMs { get; init; }

        /// <summary>
        /// Stored as a double like the other numbers; whole counts are exact in a double up to
        /// 2^53.
        /// </summary>
        public double? PeakParticipantCount { get; init; }

        /// <summary>
        /// The members take the implicit values 0 to 3 in order, so default(ExitTypeValue) is
        /// EXIT_TYPE_HANG_UP. The wire form comes from the literals in ToWire, not from these
        /// numbers, so reordering changes the default and the numbers but not what is sent.
        /// </summary>
        public enum ExitTypeValue
        {
            EXIT_TYPE_HANG_UP,
            EXIT_TYPE_MEETING_ENDED,
            EXIT_TYPE_DISCONNECTED,
            EXIT_TYPE_PAGE_CLOSED
        }

        /// <summary>
        /// Builds the Struct in one fluent chain: each Set adds one key, and Build returns the
        /// result. ExitType is of type ExitTypeValue?, so the static call binds to the nullable
        /// ToWire; null is handed on to Set, while a value outside the four members throws
        /// ArgumentOutOfRangeException out of ToStruct.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Set("code", Code)
                .Set("sub_code", SubCode)
                .Set("user_initiated", UserInitiated)
                .Set("exit_type", VoiceAcsCallEndedPayloadEnums.ToWire(ExitType))
                .Set("connected_duration_ms", ConnectedDurationMs)
                .Set("microphone_on_ms", MicrophoneOnMs)
                .Set("camera_on_ms", CameraOnMs)
                .Set("screen_share_ms", ScreenShareMs)
                .Set("peak_participant_count", PeakParticipantCount)
                .Build();
        }

        /// <summary>
        /// Explicit interface members are reachable only through an IEventPayload reference; code
        /// that holds the concrete class uses Name and Type instead.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Must name the same event type as the Type constant above.
        /// </summary>
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;
    }

    /// <summary>
    /// Enum helpers for the call-end exit type, built the same way as the TTS helpers: throwing
    /// ToWire, null-passing ToWire and TryParseExitType. A value cast from an out-of-range integer,
    /// such as (ExitTypeValue)7, matches no ToWire arm and throws.
    /// </summary>
    public static class VoiceAcsCallEndedPayloadEnums
    {
        /// <summary>Get the registry wire form for <see cref="VoiceAcsCallEndedPayload.ExitTypeValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this VoiceAcsCallEndedPayload.ExitTypeValue value) => value switch
        {
            VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_HANG_UP => "EXIT_TYPE_HANG_UP",
            VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_MEETING_ENDED => "EXIT_TYPE_MEETING_ENDED",
            VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_DISCONNECTED => "EXIT_TYPE_DISCONNECTED",
            VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_PAGE_CLOSED => "EXIT_TYPE_PAGE_CLOSED",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceAcsCallEndedPayload.ExitTypeValue.")
        };

        /// <summary>Get the registry wire form for <see cref="VoiceAcsCallEndedPayload.ExitTypeValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this VoiceAcsCallEndedPayload.ExitTypeValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="VoiceAcsCallEndedPayload.ExitTypeValue"/>.</summary>
        public static bool TryParseExitType(string? wire, out VoiceAcsCallEndedPayload.ExitTypeValue value)
        {
            // Exact, case-sensitive match; "EXIT_TYPE_HANG_UP" parses, while "exit_type_hang_up"
            // and null return false.
            switch (wire)
            {
                case "EXIT_TYPE_HANG_UP": value = VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_HANG_UP; return true;
                case "EXIT_TYPE_MEETING_ENDED": value = VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_MEETING_ENDED; return true;
                case "EXIT_TYPE_DISCONNECTED": value = VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_DISCONNECTED; return true;
                case "EXIT_TYPE_PAGE_CLOSED": value = VoiceAcsCallEndedPayload.ExitTypeValue.EXIT_TYPE_PAGE_CLOSED; return true;
                // On failure the out value is default(ExitTypeValue), which is EXIT_TYPE_HANG_UP,
                // a real member; only the false result tells a failed parse apart from a genuine
                // hang-up.
                default: value = default; return false;
            }
        }

    }

    /// <summary>
    /// Payload for playback latency measurements, sent as a Trigger event. Kind is a free string,
    /// not an enum, so it needs no wire helper and any value passes through unchanged.
    /// </summary>
    public sealed class VoiceAudioPlaybackLatencyPayload : IEventPayload
    {
        public const string Name = "voice_audio_playback_latency";
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

        public string? Kind { get; init; }

        /// <summary>
        /// Both latency figures are independent and optional; either can be set without the other.
        /// </summary>
        public double? CaptureToPlayMs { get; init; }

        public double? ReceiveToPlayMs { get; init; }

        /// <summary>
        /// Copies the three properties in declaration order under their snake_case keys; nothing
        /// here computes or checks the latencies.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Set("kind", Kind)
                .Set("capture_to_play_ms", CaptureToPlayMs)
                .Set("receive_to_play_ms", ReceiveToPlayMs)
                .Build();
        }

        string IEventPayload.EventName => Name;
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;
    }

    /// <summary>
    /// Payload with no properties: the event name and type alone carry the information.
    /// </summary>
    public sealed class VoiceBotInvitedPayload : IEventPayload
    {
        public const string Name = "voice_bot_invited";
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;


        /// <summary>
        /// With no Set calls, the chain builds and returns an empty Struct.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Build();
        }

        string IEventPayload.EventName => Name;
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;
    }

    /// <summary>
    /// Payload for a bot leaving, sent as a Trigger event. It carries only LeaveReason, a free
    /// string.
    /// </summary>
    public sealed class VoiceBotLeftPayload : IEventPayload
    {
        public const string Name = "voice_bot_left";
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

        /// <summary>
        /// Free string, so any reason text is accepted; there is no enum or parse helper for it.
        /// </summary>
        public string? LeaveReason { get; init; }

        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Set("leave_reason", LeaveReason)
                .Build();
        }

        string IEventPayload.EventName => Name;
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;
    }

    /// <summary>
    /// Payload for a bot status change. Unlike most payloads here, it uses the Change event type.
    /// </summary>
    public sealed class VoiceBotStatusChangedPayload : IEventPayload
    {
        public const string Name = "voice_bot_status_changed";
        /// <summary>
        /// Change rather than Trigger; the explicit EventType at the end of the class must use the
        /// same value.
        /// </summary>
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Change;

        public string? BotStatus { get; init; }

        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Set("bot_status", BotStatus)
                .Build();
        }

        string IEventPayload.EventName => Name;
        /// <summary>
        /// Repeats the Change literal from the Type constant; both must be edited together.
        /// </summary>
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Change;
    }

    /// <summary>
    /// Payload for a finished conversation step, sent with the Complete event type. It mixes two
    /// enum fields, three strings and five numbers, all optional.
    /// </summary>
    public sealed class VoiceConversationStepCompletedPayload : IEventPayload
    {
        public const string Name = "voice_conversation_step_completed";
        /// <summary>
        /// Complete is the only event type in this namespace used by this payload alone.
        /// </summary>
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

        /// <summary>
        /// Serialized through the nullable ToWire, so an unset method is handed on as null and an
        /// out-of-range value throws from ToStruct.
        /// </summary>
        public InputMethodValue? InputMethod { get; init; }

        public string? Participant { get; init; }

        public string? InputLang { get; init; }

        public string? OutputLang { get; init; }

        /// <summary>
        /// Numbers are doubles as required by Struct values; a step index like 3 is sent as 3.0.
        /// </summary>
        public double? ConversationStep { get; init; }

        public double? AudioInputLengthSec { get; init; }

        public double? InputCharacters { get; init; }

        public double? TranscriptionCharacters { get; init; }

        public double? TranslationCharacters { get; init; }

        /// <summary>
        /// Optional; an unset value is passed to Set as null, the same way as the other enum
        /// fields.
        /// </summary>
        public FailureReasonValue? FailureReason { get; init; }

        /// <summary>
        /// Implicit values 0 and 1; default(InputMethodValue) is INPUT_METHOD_VOICE.
        /// </summary>
        public enum InputMethodValue
        {
            INPUT_METHOD_VOICE,
            INPUT_METHOD_TEXT
        }

        /// <summary>
        /// Eight members with implicit values 0 to 7; default(FailureReasonValue) is
        /// FAILURE_REASON_INCOMPLETE. Each needs a matching arm in both ToWire and
        /// TryParseFailureReason.
        /// </summary>
        public enum FailureReasonValue
        {
            FAILURE_REASON_INCOMPLETE,
            FAILURE_REASON_NO_PROGRESS,
            FAILURE_REASON_OUTPUT_LOST_DURING_RECONNECT,
            FAILURE_REASON_SESSION_ENDED,
            FAILURE_REASON_SESSION_FAILED,
            FAILURE_REASON_VP_ERROR,
            FAILURE_REASON_PLAYER,
            FAILURE_REASON_RECORDER
        }

        /// <summary>
        /// Copies all ten properties; the two enum fields go through the static nullable ToWire
        /// before Set, and every other property is passed as it stands.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Set("input_method", VoiceConversationStepCompletedPayloadEnums.ToWire(InputMethod))
                .Set("participant", Participant)
                .Set("input_lang", InputLang)
                .Set("output_lang", OutputLang)
                .Set("conversation_step", ConversationStep)
                .Set("audio_input_length_sec", AudioInputLengthSec)
                .Set("input_characters", InputCharacters)
                .Set("transcription_characters", TranscriptionCharacters)
                .Set("translation_characters", TranslationCharacters)
                .Set("failure_reason", VoiceConversationStepCompletedPayloadEnums.ToWire(FailureReason))
                .Build();
        }

        string IEventPayload.EventName => Name;
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Complete;
    }

    /// <summary>
    /// Enum helpers for the conversation step payload, one set for InputMethodValue and one for
    /// FailureReasonValue, each made of a throwing ToWire, a null-passing ToWire and a TryParse.
    /// </summary>
    public static class VoiceConversationStepCompletedPayloadEnums
    {
        /// <summary>Get the registry wire form for <see cref="VoiceConversationStepCompletedPayload.InputMethodValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this VoiceConversationStepCompletedPayload.InputMethodValue value) => value switch
        {
            VoiceConversationStepCompletedPayload.InputMethodValue.INPUT_METHOD_VOICE => "INPUT_METHOD_VOICE",
            VoiceConversationStepCompletedPayload.InputMethodValue.INPUT_METHOD_TEXT => "INPUT_METHOD_TEXT",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceConversationStepCompletedPayload.InputMethodValue.")
        };

        /// <summary>Get the registry wire form for <see cref="VoiceConversationStepCompletedPayload.InputMethodValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this VoiceConversationStepCompletedPayload.InputMethodValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="VoiceConversationStepCompletedPayload.InputMethodValue"/>.</summary>
        public static bool TryParseInputMethod(string? wire, out VoiceConversationStepCompletedPayload.InputMethodValue value)
        {
            // Only the two exact strings parse; anything else, including null, returns false with
            // the default out value INPUT_METHOD_VOICE.
            switch (wire)
            {
                case "INPUT_METHOD_VOICE": value = VoiceConversationStepCompletedPayload.InputMethodValue.INPUT_METHOD_VOICE; return true;
                case "INPUT_METHOD_TEXT": value = VoiceConversationStepCompletedPayload.InputMethodValue.INPUT_METHOD_TEXT; return true;
                default: value = default; return false;
            }
        }

        /// <summary>Get the registry wire form for <see cref="VoiceConversationStepCompletedPayload.FailureReasonValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this VoiceConversationStepCompletedPayload.FailureReasonValue value) => value switch
        {
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_INCOMPLETE => "FAILURE_REASON_INCOMPLETE",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_NO_PROGRESS => "FAILURE_REASON_NO_PROGRESS",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_OUTPUT_LOST_DURING_RECONNECT => "FAILURE_REASON_OUTPUT_LOST_DURING_RECONNECT",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_SESSION_ENDED => "FAILURE_REASON_SESSION_ENDED",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_SESSION_FAILED => "FAILURE_REASON_SESSION_FAILED",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_VP_ERROR => "FAILURE_REASON_VP_ERROR",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_PLAYER => "FAILURE_REASON_PLAYER",
            VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_RECORDER => "FAILURE_REASON_RECORDER",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceConversationStepCompletedPayload.FailureReasonValue.")
        };

        /// <summary>Get the registry wire form for <see cref="VoiceConversationStepCompletedPayload.FailureReasonValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this VoiceConversationStepCompletedPayload.FailureReasonValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="VoiceConversationStepCompletedPayload.FailureReasonValue"/>.</summary>
        public static bool TryParseFailureReason(string? wire, out VoiceConversationStepCompletedPayload.FailureReasonValue value)
        {
            // Ordinal match against the eight literals;
            // "FAILURE_REASON_OUTPUT_LOST_DURING_RECONNECT" must be matched in full, since the
            // switch does no prefix matching.
            switch (wire)
            {
                case "FAILURE_REASON_INCOMPLETE": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_INCOMPLETE; return true;
                case "FAILURE_REASON_NO_PROGRESS": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_NO_PROGRESS; return true;
                case "FAILURE_REASON_OUTPUT_LOST_DURING_RECONNECT": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_OUTPUT_LOST_DURING_RECONNECT; return true;
                case "FAILURE_REASON_SESSION_ENDED": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_SESSION_ENDED; return true;
                case "FAILURE_REASON_SESSION_FAILED": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_SESSION_FAILED; return true;
                case "FAILURE_REASON_VP_ERROR": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_VP_ERROR; return true;
                case "FAILURE_REASON_PLAYER": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_PLAYER; return true;
                case "FAILURE_REASON_RECORDER": value = VoiceConversationStepCompletedPayload.FailureReasonValue.FAILURE_REASON_RECORDER; return true;
                // A failed parse leaves FAILURE_REASON_INCOMPLETE in the out value, which is also
                // a valid member, so the bool result is the only sign of failure.
                default: value = default; return false;
            }
        }

    }

    /// <summary>
    /// Payload for one group conversation lifecycle step, sent as a Trigger event. Its single field
    /// names which step happened.
    /// </summary>
    public sealed class VoiceGroupConversationLifecyclePayload : IEventPayload
    {
        public const string Name = "voice_group_conversation_lifecycle";
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

        /// <summary>
        /// Optional; when null, ToStruct hands null for lifecycle_event to Set.
        /// </summary>
        public LifecycleEventValue? LifecycleEvent { get; init; }

        /// <summary>
        /// Seven members with implicit values 0 to 6; default(LifecycleEventValue) is
        /// GROUP_LIFECYCLE_CREATED. The wire strings come from the ToWire arms, not from these
        /// numbers.
        /// </summary>
        public enum LifecycleEventValue
        {
            GROUP_LIFECYCLE_CREATED,
            GROUP_LIFECYCLE_JOINED,
            GROUP_LIFECYCLE_LEFT,
            GROUP_LIFECYCLE_TERMINATED,
            GROUP_LIFECYCLE_SETUP_COMPLETED,
            GROUP_LIFECYCLE_ENDED,
            GROUP_LIFECYCLE_SUSPENDED
        }

        /// <summary>
        /// Builds a Struct with the single lifecycle_event key; an out-of-range enum value throws
        /// ArgumentOutOfRangeException from the nullable ToWire call.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct()
        {
            return new StructBuilder()
                .Set("lifecycle_event", VoiceGroupConversationLifecyclePayloadEnums.ToWire(LifecycleEvent))
                .Build();
        }

        string IEventPayload.EventName => Name;
        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;
    }

    /// <summary>
    /// Enum helpers for the group lifecycle event, built like the other helper classes: throwing
    /// ToWire, null-passing ToWire and TryParseLifecycleEvent.
    /// </summary>
    public static class VoiceGroupConversationLifecyclePayloadEnums
    {
        /// <summary>Get the registry wire form for <see cref="VoiceGroupConversationLifecyclePayload.LifecycleEventValue"/>.</summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The value is not a registered enum member.</exception>
        public static string ToWire(this VoiceGroupConversationLifecyclePayload.LifecycleEventValue value) => value switch
        {
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_CREATED => "GROUP_LIFECYCLE_CREATED",
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_JOINED => "GROUP_LIFECYCLE_JOINED",
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_LEFT => "GROUP_LIFECYCLE_LEFT",
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_TERMINATED => "GROUP_LIFECYCLE_TERMINATED",
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_SETUP_COMPLETED => "GROUP_LIFECYCLE_SETUP_COMPLETED",
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_ENDED => "GROUP_LIFECYCLE_ENDED",
            VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_SUSPENDED => "GROUP_LIFECYCLE_SUSPENDED",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceGroupConversationLifecyclePayload.LifecycleEventValue.")
        };

        /// <summary>Get the registry wire form for <see cref="VoiceGroupConversationLifecyclePayload.LifecycleEventValue"/>, or null for the property-omitted form.</summary>
        public static string? ToWire(this VoiceGroupConversationLifecyclePayload.LifecycleEventValue? value) => value is null ? null : value.Value.ToWire();

        /// <summary>Parse a registry wire form into <see cref="VoiceGroupConversationLifecyclePayload.LifecycleEventValue"/>.</summary>
        public static bool TryParseLifecycleEvent(string? wire, out VoiceGroupConversationLifecyclePayload.LifecycleEventValue value)
        {
            // Each case mirrors one ToWire arm, so for example GROUP_LIFECYCLE_SUSPENDED goes to
            // "GROUP_LIFECYCLE_SUSPENDED" and back to GROUP_LIFECYCLE_SUSPENDED.
            switch (wire)
            {
                case "GROUP_LIFECYCLE_CREATED": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_CREATED; return true;
                case "GROUP_LIFECYCLE_JOINED": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_JOINED; return true;
                case "GROUP_LIFECYCLE_LEFT": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_LEFT; return true;
                case "GROUP_LIFECYCLE_TERMINATED": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_TERMINATED; return true;
                case "GROUP_LIFECYCLE_SETUP_COMPLETED": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_SETUP_COMPLETED; return true;
                case "GROUP_LIFECYCLE_ENDED": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_ENDED; return true;
                case "GROUP_LIFECYCLE_SUSPENDED": value = VoiceGroupConversationLifecyclePayload.LifecycleEventValue.GROUP_LIFECYCLE_SUSPENDED; return true;
                // Unknown strings and null return false, with GROUP_LIFECYCLE_CREATED as the out
                // value, so callers must check the result before using it.
                default: value = default; return false;
            }
        }

    }
}
