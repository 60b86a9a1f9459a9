using System;
using Google.Protobuf.WellKnownTypes;
using DeepL.PB.Tracking;

namespace DeepL.EventRegistry.Events
{
    public sealed class VoiceMeetingOpenedPayload : IEventPayload
    {
        /// <summary><c>Event = "voice_meeting_opened"</c></summary>
        public const string Name = "voice_meeting_opened";
        /// <summary><c>EventType = Open</c></summary>
        public const ClientEvent.Types.EventType Type = ClientEvent.Types.EventType.Open;

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.Types.EventType IEventPayload.EventType => Type;
    }
}
