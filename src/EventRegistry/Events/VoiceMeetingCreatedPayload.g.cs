using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceMeetingCreatedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_meeting_created"</c></summary>
        public const string Name = "voice_meeting_created";
        /// <summary><c>EventType = Complete</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary> <c>creation_mode</c>. </summary>
        public enum CreationModeValue
        {
            MEETING_CREATION_MODE_INSTANT,
            MEETING_CREATION_MODE_SHARED_LINK,
        }
        /// <summary><c>creation_mode</c> (closed)</summary>
        public CreationModeValue? CreationMode { get; init; }

        /// <summary> <c>meeting_source</c>. </summary>
        public enum MeetingSourceValue
        {
            MEETING_SOURCE_CALENDAR,
            MEETING_SOURCE_STANDALONE,
        }
        /// <summary><c>meeting_source</c> (closed)</summary>
        public MeetingSourceValue? MeetingSource { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("creation_mode", VoiceMeetingCreatedPayloadEnums.ToWire(CreationMode))
                .Set("meeting_source", VoiceMeetingCreatedPayloadEnums.ToWire(MeetingSource))
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>Wire-format helpers. Throws on out-of-range [ToWire]; use [TryParse*] for untrusted input.</summary>
    public static class VoiceMeetingCreatedPayloadEnums
    {
        /// <summary>Wire string for <c>creation_mode</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceMeetingCreatedPayload.CreationModeValue value) => value switch
        {
            VoiceMeetingCreatedPayload.CreationModeValue.MEETING_CREATION_MODE_INSTANT => "MEETING_CREATION_MODE_INSTANT",
            VoiceMeetingCreatedPayload.CreationModeValue.MEETING_CREATION_MODE_SHARED_LINK => "MEETING_CREATION_MODE_SHARED_LINK",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceMeetingCreatedPayload.CreationModeValue."),
        };

        /// <summary>Wire string for nullable <c>creation_mode</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceMeetingCreatedPayload.CreationModeValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseCreationMode(string? wire, out VoiceMeetingCreatedPayload.CreationModeValue value)
        {
            switch (wire)
            {
                case "MEETING_CREATION_MODE_INSTANT": value = VoiceMeetingCreatedPayload.CreationModeValue.MEETING_CREATION_MODE_INSTANT; return true;
                case "MEETING_CREATION_MODE_SHARED_LINK": value = VoiceMeetingCreatedPayload.CreationModeValue.MEETING_CREATION_MODE_SHARED_LINK; return true;
                default: value = VoiceMeetingCreatedPayload.CreationModeValue.MEETING_CREATION_MODE_INSTANT; return false;
            }
        }

        /// <summary>Wire string for <c>meeting_source</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceMeetingCreatedPayload.MeetingSourceValue value) => value switch
        {
            VoiceMeetingCreatedPayload.MeetingSourceValue.MEETING_SOURCE_CALENDAR => "MEETING_SOURCE_CALENDAR",
            VoiceMeetingCreatedPayload.MeetingSourceValue.MEETING_SOURCE_STANDALONE => "MEETING_SOURCE_STANDALONE",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceMeetingCreatedPayload.MeetingSourceValue."),
        };

        /// <summary>Wire string for nullable <c>meeting_source</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceMeetingCreatedPayload.MeetingSourceValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseMeetingSource(string? wire, out VoiceMeetingCreatedPayload.MeetingSourceValue value)
        {
            switch (wire)
            {
                case "MEETING_SOURCE_CALENDAR": value = VoiceMeetingCreatedPayload.MeetingSourceValue.MEETING_SOURCE_CALENDAR; return true;
                case "MEETING_SOURCE_STANDALONE": value = VoiceMeetingCreatedPayload.MeetingSourceValue.MEETING_SOURCE_STANDALONE; return true;
                default: value = VoiceMeetingCreatedPayload.MeetingSourceValue.MEETING_SOURCE_CALENDAR; return false;
            }
        }
    }
}
