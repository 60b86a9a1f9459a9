/*
 * Holds the fields of one write_rephrase_completed event of the Complete type and turns them into
 * a protobuf Struct. All twenty-two properties are nullable and init-only, so a caller sets just
 * the ones it knows in an object initializer. ToStruct then hands each one to a StructBuilder
 * under a fixed snake_case key. The five enum properties are first turned into strings by the
 * ToWire extensions in WriteRephraseCompletedPayloadEnums.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class WriteRephraseCompletedPayload : IEventPayload
{
    /// <summary>
    /// Members are serialized by name, so their numeric order does not affect the wire output.
    /// Adding a member needs a matching case in both ToWire and TryParseInputSource.
    /// </summary>
    public enum InputSourceValue
    {
        TEXT_SOURCE_TEXT_FIELD,
        TEXT_SOURCE_DOCUMENT_PICKER,
        TEXT_SOURCE_PHOTO_PICKER,
        TEXT_SOURCE_DOCUMENT_IMPORT,
        TEXT_SOURCE_SHARE_EXTENSION,
        TEXT_SOURCE_CAMERA,
        TEXT_SOURCE_PASTEBOARD,
        TEXT_SOURCE_SPEECH,
        TEXT_SOURCE_SAFARI_EXTENSION,
        TEXT_SOURCE_ACTION_EXTENSION,
        TEXT_SOURCE_TRANSLATOR_EXTENSION,
        TEXT_SOURCE_LIVE_CAMERA,
        TEXT_SOURCE_PROCESS_TEXT,
        TEXT_SOURCE_TRANSLATE_INTENT,
        TEXT_SOURCE_SHARE_DOCUMENT,
        TEXT_SOURCE_SHARE_IMAGE,
        TEXT_SOURCE_TEXT_TOOLBAR_PASTE,
        TEXT_SOURCE_DRAG_AND_DROP_TEXT,
        TEXT_SOURCE_DRAG_AND_DROP_IMAGE,
        TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT,
        TEXT_SOURCE_PREFILLED,
        TEXT_SOURCE_FULL_REPHRASE_SIDEBAR,
        TEXT_SOURCE_WRITE_WITH_DEEPL_APPLY_EMPHASIS,
        TEXT_SOURCE_WRITE_WITH_DEEPL_IGNORE_EMPHASIS,
    };

    public enum TriggerModeValue
    {
        TRIGGER_MODE_INLINE,
        TRIGGER_MODE_INPUT,
        TRIGGER_MODE_INPUT_ALTERNATIVES,
        TRIGGER_MODE_CUSTOMIZATION,
        TRIGGER_MODE_INLINE_HIGHLIGHTS,
        TRIGGER_MODE_QUICK_WRITE,
    };

    public enum StyleValue
    {
        STYLE_DEFAULT,
        STYLE_BUSINESS,
        STYLE_CASUAL,
        STYLE_ACADEMIC,
        STYLE_TECHNICAL,
        STYLE_SIMPLE,
    };

    public enum ToneValue
    {
        TONE_DEFAULT,
        TONE_ENTHUSIASTIC,
        TONE_FRIENDLY,
        TONE_CONFIDENT,
        TONE_DIPLOMATIC,
    };

    public enum RephraseKindValue
    {
        REPHRASE_KIND_FULL,
        REPHRASE_KIND_PARTIAL,
        REPHRASE_KIND_CORRECTION,
    };

    public const string Name = "write_rephrase_completed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    string IEventPayload.EventName => Name;
    /// <summary>
    /// Returns the Complete literal, which matches the Type constant, so the two have to change
    /// together.
    /// </summary>
    ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Complete;

    public string? WriteSessionId { get; init; }
    /// <summary>
    /// Counts and lengths are typed double? rather than as integers, which matches the double that
    /// a protobuf Struct number value holds.
    /// </summary>
    public double? TextLength { get; init; }
    public StyleValue? Style { get; init; }
    public ToneValue? Tone { get; init; }
    public double? AlternativesCount { get; init; }
    public double? LevenshteinDistance { get; init; }
    public double? CharacterDiff { get; init; }
    public double? SourceCharCount { get; init; }
    public double? TargetCharCountBefore { get; init; }
    public double? TargetCharCountAfter { get; init; }
    public double? SourceCharCountBefore { get; init; }
    public TriggerModeValue? TriggerMode { get; init; }
    /// <summary>
    /// ErrorMessage, like ExitReason, is a free string passed through unchanged; unlike the enum
    /// fields, no parser checks it.
    /// </summary>
    public string? ErrorMessage { get; init; }
    public double? SourceCharCountAfter { get; init; }
    public InputSourceValue? InputSource { get; init; }
    public double? DurationMs { get; init; }
    public RephraseKindValue? RephraseKind { get; init; }
    public string? ExitReason { get; init; }
    public double? SelectedResultIndex { get; init; }
    public double? SelectedSentenceCount { get; init; }
    public bool? DidSelectEntireText { get; init; }
    public bool? IsInputReviewUiUsed { get; init; }

    public Struct ToStruct()
    {
        // Keys are string literals, so renaming a property does not change its key. Each enum goes
        // through its nullable ToWire, so an unset enum passes null to Set. A set value with no
        // named member throws ArgumentOutOfRangeException from the strict overload.
        return new StructBuilder()
            .Set("write_session_id", WriteSessionId)
            .Set("text_length", TextLength)
            .Set("style", Style.ToWire())
            .Set("tone", Tone.ToWire())
            .Set("alternatives_count", AlternativesCount)
            .Set("levenshtein_distance", LevenshteinDistance)
            .Set("character_diff", CharacterDiff)
            .Set("source_char_count", SourceCharCount)
            .Set("target_char_count_before", TargetCharCountBefore)
            .Set("target_char_count_after", TargetCharCountAfter)
            .Set("source_char_count_before", SourceCharCountBefore)
            .Set("trigger_mode", TriggerMode.ToWire())
            .Set("error_message", ErrorMessage)
            .Set("source_char_count_after", SourceCharCountAfter)
            .Set("input_source", InputSource.ToWire())
            .Set("duration_ms", DurationMs)
            .Set("rephrase_kind", RephraseKind.ToWire())
            .Set("exit_reason", ExitReason)
            .Set("selected_result_index", SelectedResultIndex)
            .Set("selected_sentence_count", SelectedSentenceCount)
            .Set("did_select_entire_text", DidSelectEntireText)
            .Set("is_input_review_ui_used", IsInputReviewUiUsed)
            .Build();
    }
}
