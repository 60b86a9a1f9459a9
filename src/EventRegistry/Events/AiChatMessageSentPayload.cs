/*
 * Models the ai_chat_message_sent submit event, passing a session id string and two optional
 * numbers straight into a protobuf Struct with no enum conversion.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class AiChatMessageSentPayload : IEventPayload
{
    public const string Name = "ai_chat_message_sent";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Submit;

    public string ChatSessionId { get; init; }

    /// <summary>
    /// Counts are carried as double?, matching the number type a protobuf Struct value holds.
    /// </summary>
    public double? MessageLength { get; init; }

    /// <summary>
    /// 0-indexed turn within the session.
    /// </summary>
    public double? TurnIndex { get; init; }

    public Struct ToStruct() => new StructBuilder().Set("chat_session_id", ChatSessionId).Set("message_length", MessageLength).Set("turn_index", TurnIndex).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}
