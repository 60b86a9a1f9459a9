using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceReconnectAttemptedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_reconnect_attempted"</c></summary>
        public const string Name = "voice_reconnect_attempted";
        /// <summary><c>EventType = Trigger</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary><c>attempt_number</c> (number)</summary>
        public double? AttemptNumber { get; init; }

        /// <summary> <c>initiator</c>. </summary>
        public enum InitiatorValue
        {
            RECONNECT_INITIATOR_AUTO,
            RECONNECT_INITIATOR_MANUAL,
        }
        /// <summary><c>initiator</c> (closed)</summary>
        public InitiatorValue? Initiator { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("attempt_number", AttemptNumber)
                .Set("initiator", VoiceReconnectAttemptedPayloadEnums.ToWire(Initiator))
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>Wire-format helpers. Throws on out-of-range [ToWire]; use [TryParse*] for untrusted input.</summary>
    public static class VoiceReconnectAttemptedPayloadEnums
    {
        /// <summary>Wire string for <c>initiator</c>.</summary>
        /// <exception cref="ArgumentOutOfRangeException"/>
        public static string ToWire(this VoiceReconnectAttemptedPayload.InitiatorValue value) => value switch
        {
            VoiceReconnectAttemptedPayload.InitiatorValue.RECONNECT_INITIATOR_AUTO => "RECONNECT_INITIATOR_AUTO",
            VoiceReconnectAttemptedPayload.InitiatorValue.RECONNECT_INITIATOR_MANUAL => "RECONNECT_INITIATOR_MANUAL",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a VoiceReconnectAttemptedPayload.InitiatorValue."),
        };

        /// <summary>Wire string for nullable <c>initiator</c> (null when value is null).</summary>
        public static string? ToWire(this VoiceReconnectAttemptedPayload.InitiatorValue? value) => value?.ToWire();

        /// <summary>Parse a wire string into <c>out</c>. The fallback is the first enum value, but always check the return value.</summary>
        public static bool TryParseInitiator(string? wire, out VoiceReconnectAttemptedPayload.InitiatorValue value)
        {
            switch (wire)
            {
                case "RECONNECT_INITIATOR_AUTO": value = VoiceReconnectAttemptedPayload.InitiatorValue.RECONNECT_INITIATOR_AUTO; return true;
                case "RECONNECT_INITIATOR_MANUAL": value = VoiceReconnectAttemptedPayload.InitiatorValue.RECONNECT_INITIATOR_MANUAL; return true;
                default: value = VoiceReconnectAttemptedPayload.InitiatorValue.RECONNECT_INITIATOR_AUTO; return false;
            }
        }
    }
}
