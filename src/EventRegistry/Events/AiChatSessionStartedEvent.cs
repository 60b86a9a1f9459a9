/*
 * Models the ai_chat_session_started event, recording how a chat session began. It holds the
 * session id, entry point, experiment variant, chosen summary length, input character count and
 * output language. ToStruct writes six keys into a protobuf Struct: it converts the two enums to
 * strings through AiChatSessionStartedPayloadEnums and passes strings and numbers unchanged. For
 * each enum the companion class has a throwing ToWire, a null-passing nullable ToWire and a
 * TryParse that reverses the mapping, with wire strings equal to member names.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class AiChatSessionStartedPayload : IEventPayload
{
    public const string Name = "ai_chat_session_started";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

    /// <summary>
    /// Written under the same key, chat_session_id, that the message-sent and session-completed
    /// events use.
    /// </summary>
    public string ChatSessionId { get; init; }

    public EntryPointValue? EntryPoint { get; init; }

    /// <summary>
    /// Free-form string with no validation here; it is sent as given.
    /// </summary>
    public string ExperimentVariant { get; init; }

    /// <summary>
    /// Chosen by the user for this session; never inferred.
    /// </summary>
    public SummaryLengthValue? SummaryLength { get; init; }

    /// <summary>
    /// Character count of the input passed in.
    /// </summary>
    public double? InputCharCount { get; init; }

    /// <summary>
    /// BCP-47 language code, never content.
    /// </summary>
    public string OutputLanguage { get; init; }

    /// <summary>
    /// Six entry points; the zero member CHAT_ENTRY_DIRECT is also what a failed TryParseEntryPoint
    /// leaves in its out value.
    /// </summary>
    public enum EntryPointValue
    {
        CHAT_ENTRY_DIRECT,
        CHAT_ENTRY_TRANSLATOR,
        CHAT_ENTRY_WRITE,
        CHAT_ENTRY_DOCUMENT,
        CHAT_ENTRY_DEEPLINK,
        CHAT_ENTRY_DESKTOP_APP
    }

    /// <summary>
    /// A nested enum separate from the one in AiChatSessionCompletedPayload. Because the wire
    /// strings are identical, a value can move across via ToWire on one and TryParseSummaryLength
    /// on the other.
    /// </summary>
    public enum SummaryLengthValue
    {
        SUMMARY_LENGTH_LONG,
        SUMMARY_LENGTH_MEDIUM,
        SUMMARY_LENGTH_SHORT
    }

    public Struct ToStruct() => new StructBuilder().Set("chat_session_id", ChatSessionId).Set("entry_point", AiChatSessionStartedPayloadEnums.ToWire(EntryPoint)).Set("experiment_variant", ExperimentVariant).Set("summary_length", AiChatSessionStartedPayloadEnums.ToWire(SummaryLength)).Set("input_char_count", InputCharCount).Set("output_language", OutputLanguage).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class AiChatSessionStartedPayloadEnums
{
    /// <summary>
    /// Six named members map to their own names; an unnamed value such as (EntryPointValue)6 throws
    /// ArgumentOutOfRangeException, so new members need a case here.
    /// </summary>
    public static string ToWire(this AiChatSessionStartedPayload.EntryPointValue value)
    {
        switch (value)
        {
            case AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DIRECT:
                return "CHAT_ENTRY_DIRECT";
            case AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_TRANSLATOR:
                return "CHAT_ENTRY_TRANSLATOR";
            case AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_WRITE:
                return "CHAT_ENTRY_WRITE";
            case AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DOCUMENT:
                return "CHAT_ENTRY_DOCUMENT";
            case AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DEEPLINK:
                return "CHAT_ENTRY_DEEPLINK";
            case AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DESKTOP_APP:
                return "CHAT_ENTRY_DESKTOP_APP";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AiChatSessionStartedPayload.EntryPointValue.");
        }
    }

    /// <summary>
    /// Null passes through; CHAT_ENTRY_DEEPLINK, for example, becomes "CHAT_ENTRY_DEEPLINK".
    /// </summary>
    public static string? ToWire(this AiChatSessionStartedPayload.EntryPointValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Ordinal, case-sensitive match on the six names; null or any other string returns false.
    /// </summary>
    public static bool TryParseEntryPoint(string wire, out AiChatSessionStartedPayload.EntryPointValue value)
    {
        switch (wire)
        {
            case "CHAT_ENTRY_DIRECT":
                value = AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DIRECT;
                return true;
            case "CHAT_ENTRY_TRANSLATOR":
                value = AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_TRANSLATOR;
                return true;
            case "CHAT_ENTRY_WRITE":
                value = AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_WRITE;
                return true;
            case "CHAT_ENTRY_DOCUMENT":
                value = AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DOCUMENT;
                return true;
            case "CHAT_ENTRY_DEEPLINK":
                value = AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DEEPLINK;
                return true;
            case "CHAT_ENTRY_DESKTOP_APP":
                value = AiChatSessionStartedPayload.EntryPointValue.CHAT_ENTRY_DESKTOP_APP;
                return true;
            default:
                // The default here is CHAT_ENTRY_DIRECT, a valid member, so ignoring the false
                // result would record a real-looking entry point.
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Same scheme as the entry-point mapping; (SummaryLengthValue)3 or any other unnamed value
    /// throws.
    /// </summary>
    public static string ToWire(this AiChatSessionStartedPayload.SummaryLengthValue value)
    {
        switch (value)
        {
            case AiChatSessionStartedPayload.SummaryLengthValue.SUMMARY_LENGTH_LONG:
                return "SUMMARY_LENGTH_LONG";
            case AiChatSessionStartedPayload.SummaryLengthValue.SUMMARY_LENGTH_MEDIUM:
                return "SUMMARY_LENGTH_MEDIUM";
            case AiChatSessionStartedPayload.SummaryLengthValue.SUMMARY_LENGTH_SHORT:
                return "SUMMARY_LENGTH_SHORT";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AiChatSessionStartedPayload.SummaryLengthValue.");
        }
    }

    /// <summary>
    /// Used by ToStruct so an unset summary length is written as null rather than throwing.
    /// </summary>
    public static string? ToWire(this AiChatSessionStartedPayload.SummaryLengthValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Inverse of ToWire for this enum; on a miss, value becomes SUMMARY_LENGTH_LONG and the method
    /// returns false.
    /// </summary>
    public static bool TryParseSummaryLength(string wire, out AiChatSessionStartedPayload.SummaryLengthValue value)
    {
        switch (wire)
        {
            case "SUMMARY_LENGTH_LONG":
                value = AiChatSessionStartedPayload.SummaryLengthValue.SUMMARY_LENGTH_LONG;
                return true;
            case "SUMMARY_LENGTH_MEDIUM":
                value = AiChatSessionStartedPayload.SummaryLengthValue.SUMMARY_LENGTH_MEDIUM;
                return true;
            case "SUMMARY_LENGTH_SHORT":
                value = AiChatSessionStartedPayload.SummaryLengthValue.SUMMARY_LENGTH_SHORT;
                return true;
            default:
                value = default;
                return false;
        }
    }
}
