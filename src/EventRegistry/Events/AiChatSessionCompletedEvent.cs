/*
 * Models the ai_chat_session_completed event, which summarizes a finished chat session. It records
 * the session id, message count, duration, chosen summary length, character totals and output
 * language. ToStruct writes seven keys into a protobuf Struct. Only the summary-length enum is
 * converted, through AiChatSessionCompletedPayloadEnums; strings and numbers pass through as they
 * are.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class AiChatSessionCompletedPayload : IEventPayload
{
    public const string Name = "ai_chat_session_completed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    /// <summary>
    /// Passed to Set unchanged, with no format or null check here.
    /// </summary>
    public string ChatSessionId { get; init; }

    public double? MessageCount { get; init; }

    /// <summary>
    /// Nothing here converts or checks the unit or sign; the caller's number is written as given.
    /// </summary>
    public double? DurationMs { get; init; }

    public SummaryLengthValue? SummaryLength { get; init; }

    /// <summary>
    /// Total characters of input across the session.
    /// </summary>
    public double? InputCharCount { get; init; }

    /// <summary>
    /// Total characters of output across the session.
    /// </summary>
    public double? OutputCharCount { get; init; }

    /// <summary>
    /// BCP-47 language code, never content.
    /// </summary>
    public string OutputLanguage { get; init; }

    /// <summary>
    /// Distinct from AiChatSessionStartedPayload.SummaryLengthValue even though member names and
    /// wire strings match, so the two cannot be assigned to each other without conversion.
    /// </summary>
    public enum SummaryLengthValue
    {
        SUMMARY_LENGTH_LONG,
        SUMMARY_LENGTH_MEDIUM,
        SUMMARY_LENGTH_SHORT
    }

    public Struct ToStruct() => new StructBuilder().Set("chat_session_id", ChatSessionId).Set("message_count", MessageCount).Set("duration_ms", DurationMs).Set("summary_length", AiChatSessionCompletedPayloadEnums.ToWire(SummaryLength)).Set("input_char_count", InputCharCount).Set("output_char_count", OutputCharCount).Set("output_language", OutputLanguage).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class AiChatSessionCompletedPayloadEnums
{
    /// <summary>
    /// Three named members map to their own names; any other value such as (SummaryLengthValue)3
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this AiChatSessionCompletedPayload.SummaryLengthValue value)
    {
        switch (value)
        {
            case AiChatSessionCompletedPayload.SummaryLengthValue.SUMMARY_LENGTH_LONG:
                return "SUMMARY_LENGTH_LONG";
            case AiChatSessionCompletedPayload.SummaryLengthValue.SUMMARY_LENGTH_MEDIUM:
                return "SUMMARY_LENGTH_MEDIUM";
            case AiChatSessionCompletedPayload.SummaryLengthValue.SUMMARY_LENGTH_SHORT:
                return "SUMMARY_LENGTH_SHORT";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AiChatSessionCompletedPayload.SummaryLengthValue.");
        }
    }

    /// <summary>
    /// A null summary length yields null rather than throwing.
    /// </summary>
    public static string? ToWire(this AiChatSessionCompletedPayload.SummaryLengthValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Exact, case-sensitive match; on failure value is SUMMARY_LENGTH_LONG, the zero member, so
    /// only the return value marks success.
    /// </summary>
    public static bool TryParseSummaryLength(string wire, out AiChatSessionCompletedPayload.SummaryLengthValue value)
    {
        switch (wire)
        {
            case "SUMMARY_LENGTH_LONG":
                value = AiChatSessionCompletedPayload.SummaryLengthValue.SUMMARY_LENGTH_LONG;
                return true;
            case "SUMMARY_LENGTH_MEDIUM":
                value = AiChatSessionCompletedPayload.SummaryLengthValue.SUMMARY_LENGTH_MEDIUM;
                return true;
            case "SUMMARY_LENGTH_SHORT":
                value = AiChatSessionCompletedPayload.SummaryLengthValue.SUMMARY_LENGTH_SHORT;
                return true;
            default:
                value = default;
                return false;
        }
    }
}
