using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceSessionStartedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_session_started"</c></summary>
        public const string Name = "voice_session_started";
        /// <summary><c>EventType = Start</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

        /// <summary><c>voice_session_id</c> (string, unlimited)</summary>
        public string? VoiceSessionId { get; init; }

        /// <summary> <c>mode</c>. </summary>
        public enum ModeValue
        {
            VOICE_MODE_LIVE,
            VOICE_MODE_RECORDED,
            VOICE_MODE_UPLOADED,
        }
        /// <summary><c>mode</c> (closed)</summary>
        public ModeValue? Mode { get; init; }

        /// <summary> <c>entry_point</c>. </summary>
        public enum EntryPointValue
        {
            VOICE_ENTRY_TRANSLATOR,
            VOICE_ENTRY_DESKTOP_APP,
            VOICE_ENTRY_DEEPLINK,
            VOICE_ENTRY_EXTENSION,
        }
        /// <summary><c>entry_point</c> (closed)</summary>
        public EntryPointValue? EntryPoint { get; init; }
        /// <summary><c>selected_language</c> (string, unlimited)</summary>
        public string? SelectedLanguage { get; init; }
        /// <summary><c>target_language</c> (string, unlimited) — desktop only</summary>
        public string? TargetLanguage { get; init; }
        /// <summary><c>country_code</c> (string, unlimited) — user geolocation, may vary per event</summary>
        public string? CountryCode { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("voice_session_id", VoiceSessionId)
                .Set("mode", VoiceSessionStartedPayloadEnums.ToWire(Mode))
                .Set("entry_point", VoiceSessionStartedPayloadEnums.ToWire(EntryPoint))
                .Set("selected_language", SelectedLanguage)
                .Set("target_language", TargetLanguage)
                .Set("country_code", CountryCode)
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>Wire-format helpers. Throws on out-of-range [ToWire]; use [TryParse*] for untrusted input.</summary>
    public static class VoiceSessionStartedPayloadEnums
    {
        /// <summary>Wire string for <c>mode</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceSessionStartedPayload.ModeValue value) => value switch
        {
            VoiceSessionStartedPayload.ModeValue.VOICE_MODE_LIVE => "VOICE_MODE_LIVE",
            VoiceSessionStartedPayload.ModeValue.VOICE_MODE_RECORDED => "VOICE_MODE_RECORDED",
            VoiceSessionStartedPayload.ModeValue.VOICE_MODE_UPLOADED => "VOICE_MODE_UPLOADED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceSessionStartedPayload.ModeValue."),
        };

        /// <summary>Wire string for nullable <c>mode</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceSessionStartedPayload.ModeValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseMode(string? wire, out VoiceSessionStartedPayload.ModeValue value)
        {
            switch (wire)
            {
                case "VOICE_MODE_LIVE": value = VoiceSessionStartedPayload.ModeValue.VOICE_MODE_LIVE; return true;
                case "VOICE_MODE_RECORDED": value = VoiceSessionStartedPayload.ModeValue.VOICE_MODE_RECORDED; return true;
                case "VOICE_MODE_UPLOADED": value = VoiceSessionStartedPayload.ModeValue.VOICE_MODE_UPLOADED; return true;
                default: value = VoiceSessionStartedPayload.ModeValue.VOICE_MODE_LIVE; return false;
            }
        }

        /// <summary>Wire string for <c>entry_point</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceSessionStartedPayload.EntryPointValue value) => value switch
        {
            VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_TRANSLATOR => "VOICE_ENTRY_TRANSLATOR",
            VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_DESKTOP_APP => "VOICE_ENTRY_DESKTOP_APP",
            VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_DEEPLINK => "VOICE_ENTRY_DEEPLINK",
            VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_EXTENSION => "VOICE_ENTRY_EXTENSION",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceSessionStartedPayload.EntryPointValue."),
        };

        /// <summary>Wire string for nullable <c>entry_point</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceSessionStartedPayload.EntryPointValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseEntryPoint(string? wire, out VoiceSessionStartedPayload.EntryPointValue value)
        {
            switch (wire)
            {
                case "VOICE_ENTRY_TRANSLATOR": value = VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_TRANSLATOR; return true;
                case "VOICE_ENTRY_DESKTOP_APP": value = VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_DESKTOP_APP; return true;
                case "VOICE_ENTRY_DEEPLINK": value = VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_DEEPLINK; return true;
                case "VOICE_ENTRY_EXTENSION": value = VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_EXTENSION; return true;
                default: value = VoiceSessionStartedPayload.EntryPointValue.VOICE_ENTRY_TRANSLATOR; return false;
            }
        }
    }
}
