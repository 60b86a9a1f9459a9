using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceMeetingOpenedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_meeting_opened"</c></summary>
        public const string Name = "voice_meeting_opened";
        /// <summary><c>EventType = Open</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Open;

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }
}
