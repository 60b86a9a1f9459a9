/*
 * Describes the clarify_question_answered tracking event, a Change recording which answer was
 * chosen for which question in a text session. It also carries the question's category and index,
 * how often the answer changed and the wait time. ToStruct copies all seven properties unchanged
 * into a protobuf Struct under snake_case keys.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "clarify_question_answered" event.
/// </summary>
public sealed class ClarifyQuestionAnsweredPayload : IEventPayload
{
    public const string Name = "clarify_question_answered";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Change;

    public string QuestionId { get; init; }
    public string AnswerId { get; init; }
    public string TextSessionId { get; init; }
    public string Category { get; init; }
    /// <summary>
    /// Index and count are doubles and are not checked to be whole or non-negative.
    /// </summary>
    public double? QuestionIndex { get; init; }
    public double? AnswerChangeCount { get; init; }
    public double? WaitTimeMs { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Change;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("question_id", QuestionId)
            .Set("answer_id", AnswerId)
            .Set("text_session_id", TextSessionId)
            .Set("category", Category)
            .Set("question_index", QuestionIndex)
            .Set("answer_change_count", AnswerChangeCount)
            .Set("wait_time_ms", WaitTimeMs)
            .Build();
    }
}
