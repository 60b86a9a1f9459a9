/*
 * Defines the tracking event for an applied suggestion, which holds an optional suggestion type,
 * selected position, character difference, text session id and alternative count. ToStruct writes
 * these to a protobuf Struct, and only the suggestion type needs a conversion:
 * SuggestionAppliedPayloadEnums turns it into a member-name string, or null when unset, and parses
 * such strings back.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ProtoEventType = DeepL.PB.Tracking.ClientEvent.EventType;

namespace DeepL.EventRegistry.Events;

public sealed class SuggestionAppliedPayload : IEventPayload
{
    public SuggestionAppliedPayload()
    {
    }

    public const string Name = "suggestion_applied";

    public const ProtoEventType Type = ProtoEventType.Trigger;

    string IEventPayload.EventName => Name;

    /// <summary>
    /// The literal is repeated instead of read from Type, so both must be changed together.
    /// </summary>
    ProtoEventType IEventPayload.EventType => ProtoEventType.Trigger;

    public SuggestionTypeValue? SuggestionType { get; init; }
    /// <summary>
    /// Position, difference and count are doubles, matching Struct's number kind, so a position of
    /// 2 is sent as 2.0.
    /// </summary>
    public double? SelectedPosition { get; init; }
    public double? CharacterDiff { get; init; }
    public string? TextSessionId { get; init; }
    public double? AlternativeCount { get; init; }

    public enum SuggestionTypeValue
    {
        SUGGESTION_TYPE_ALTERNATIVES,
        SUGGESTION_TYPE_AUTOCOMPLETION,
        SUGGESTION_TYPE_SENTENCE_ALTERNATIVES
    }

    /// <summary>
    /// Only suggestion_type is converted; the other four values go to the builder as they are.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("suggestion_type", SuggestionType.ToWire())
            .Set("selected_position", SelectedPosition)
            .Set("character_diff", CharacterDiff)
            .Set("text_session_id", TextSessionId)
            .Set("alternative_count", AlternativeCount)
            .Build();
    }
}

public static class SuggestionAppliedPayloadEnums
{
    /// <summary>
    /// Values outside the three members, such as (SuggestionTypeValue)3, throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this SuggestionAppliedPayload.SuggestionTypeValue value) =>
        value switch
        {
            SuggestionAppliedPayload.SuggestionTypeValue.SUGGESTION_TYPE_ALTERNATIVES => "SUGGESTION_TYPE_ALTERNATIVES",
            SuggestionAppliedPayload.SuggestionTypeValue.SUGGESTION_TYPE_AUTOCOMPLETION => "SUGGESTION_TYPE_AUTOCOMPLETION",
            SuggestionAppliedPayload.SuggestionTypeValue.SUGGESTION_TYPE_SENTENCE_ALTERNATIVES => "SUGGESTION_TYPE_SENTENCE_ALTERNATIVES",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SuggestionAppliedPayload.SuggestionTypeValue.")
        };

    public static string? ToWire(this SuggestionAppliedPayload.SuggestionTypeValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Exact, case-sensitive match.
    /// </summary>
    public static bool TryParseSuggestionType(string? wire, out SuggestionAppliedPayload.SuggestionTypeValue value)
    {
        switch (wire)
        {
            case "SUGGESTION_TYPE_ALTERNATIVES":
                value = SuggestionAppliedPayload.SuggestionTypeValue.SUGGESTION_TYPE_ALTERNATIVES;
                return true;
            case "SUGGESTION_TYPE_AUTOCOMPLETION":
                value = SuggestionAppliedPayload.SuggestionTypeValue.SUGGESTION_TYPE_AUTOCOMPLETION;
                return true;
            case "SUGGESTION_TYPE_SENTENCE_ALTERNATIVES":
                value = SuggestionAppliedPayload.SuggestionTypeValue.SUGGESTION_TYPE_SENTENCE_ALTERNATIVES;
                return true;
        }
        // On a failed match the out value is SUGGESTION_TYPE_ALTERNATIVES, the zero member.
        value = default;
        return false;
    }
}
