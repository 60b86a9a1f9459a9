/*
 * Converts each of the five nested enums of WriteRephraseCompletedPayload (style, tone, trigger
 * mode, input source, rephrase kind) to and from a string spelled exactly like the member name.
 * Each enum gets the same three methods: a ToWire extension that switches on the value, a nullable
 * ToWire that passes null through and otherwise delegates, and a TryParse that switches on the
 * string. The methods share no state and can be called in any order. TryParse applied to a ToWire
 * result gives back the same member, so every named value survives a round trip.
 */
namespace DeepL.EventRegistry.Events;

/// <summary>
/// Enum↔wire helpers for the enums of <see cref="WriteRephraseCompletedPayload"/>. Pairs each
/// enum value with the upper-snake-case wire form actually carried in the event payload.
/// </summary>
public static class WriteRephraseCompletedPayloadEnums
{
    /// <summary>
    /// Maps each named StyleValue member to a string equal to its own name, e.g. STYLE_CASUAL
    /// becomes "STYLE_CASUAL". A value without an arm falls to the discard arm and throws
    /// ArgumentOutOfRangeException carrying that value. This covers an integer cast to StyleValue,
    /// and also a member added to the enum without a matching arm here. So no unnamed value is ever
    /// turned into a string.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.StyleValue value) => value switch
    {
        WriteRephraseCompletedPayload.StyleValue.STYLE_DEFAULT => "STYLE_DEFAULT",
        WriteRephraseCompletedPayload.StyleValue.STYLE_BUSINESS => "STYLE_BUSINESS",
        WriteRephraseCompletedPayload.StyleValue.STYLE_CASUAL => "STYLE_CASUAL",
        WriteRephraseCompletedPayload.StyleValue.STYLE_ACADEMIC => "STYLE_ACADEMIC",
        WriteRephraseCompletedPayload.StyleValue.STYLE_TECHNICAL => "STYLE_TECHNICAL",
        WriteRephraseCompletedPayload.StyleValue.STYLE_SIMPLE => "STYLE_SIMPLE",
        _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.StyleValue."),
    };

    /// <summary>
    /// Lets an optional payload property be written in one call. A null StyleValue? gives a null
    /// string, so the caller can leave the field unset. A present value goes through the
    /// non-nullable overload and can throw the same exception for unnamed values.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.StyleValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Reverses ToWire for StyleValue: it returns true with the matching member only when the
    /// string equals one of the six names exactly.
    /// </summary>
    public static bool TryParseStyle(string wire, out WriteRephraseCompletedPayload.StyleValue value)
    {
        // A C# switch on a string compares ordinally, so matching is case-sensitive and
        // whitespace-sensitive: "style_casual" or " STYLE_CASUAL" fall to the default case. A null
        // wire matches no case constant and also lands in default, so null returns false instead
        // of throwing.
        switch (wire)
        {
            case "STYLE_DEFAULT":
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_DEFAULT;
                return true;
            case "STYLE_BUSINESS":
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_BUSINESS;
                return true;
            case "STYLE_CASUAL":
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_CASUAL;
                return true;
            case "STYLE_ACADEMIC":
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_ACADEMIC;
                return true;
            case "STYLE_TECHNICAL":
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_TECHNICAL;
                return true;
            case "STYLE_SIMPLE":
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_SIMPLE;
                return true;
            // The out parameter must be assigned even on a miss, so it is set to STYLE_DEFAULT and
            // false is returned. Callers must check the result: for "STYLE_UNKNOWN" the out value
            // is STYLE_DEFAULT, the same value a successful parse of "STYLE_DEFAULT" produces.
            default:
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_DEFAULT;
                return false;
        }
    }

    /// <summary>
    /// Uses the same name-equals-string mapping for the five named ToneValue members, e.g.
    /// TONE_FRIENDLY becomes "TONE_FRIENDLY". Any other value, including a cast integer, throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.ToneValue value) => value switch
    {
        WriteRephraseCompletedPayload.ToneValue.TONE_DEFAULT => "TONE_DEFAULT",
        WriteRephraseCompletedPayload.ToneValue.TONE_ENTHUSIASTIC => "TONE_ENTHUSIASTIC",
        WriteRephraseCompletedPayload.ToneValue.TONE_FRIENDLY => "TONE_FRIENDLY",
        WriteRephraseCompletedPayload.ToneValue.TONE_CONFIDENT => "TONE_CONFIDENT",
        WriteRephraseCompletedPayload.ToneValue.TONE_DIPLOMATIC => "TONE_DIPLOMATIC",
        _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.ToneValue."),
    };

    /// <summary>
    /// Returns null for null; otherwise delegates to the ToneValue overload above.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.ToneValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Matches exactly and case-sensitively against the five tone names; null or unknown input
    /// returns false.
    /// </summary>
    public static bool TryParseTone(string wire, out WriteRephraseCompletedPayload.ToneValue value)
    {
        switch (wire)
        {
            case "TONE_DEFAULT":
                value = WriteRephraseCompletedPayload.ToneValue.TONE_DEFAULT;
                return true;
            case "TONE_ENTHUSIASTIC":
                value = WriteRephraseCompletedPayload.ToneValue.TONE_ENTHUSIASTIC;
                return true;
            case "TONE_FRIENDLY":
                value = WriteRephraseCompletedPayload.ToneValue.TONE_FRIENDLY;
                return true;
            case "TONE_CONFIDENT":
                value = WriteRephraseCompletedPayload.ToneValue.TONE_CONFIDENT;
                return true;
            case "TONE_DIPLOMATIC":
                value = WriteRephraseCompletedPayload.ToneValue.TONE_DIPLOMATIC;
                return true;
            // A failed parse leaves TONE_DEFAULT in the out parameter. That value cannot be told
            // apart from a real "TONE_DEFAULT" parse unless the returned bool is checked.
            default:
                value = WriteRephraseCompletedPayload.ToneValue.TONE_DEFAULT;
                return false;
        }
    }

    /// <summary>
    /// Maps the six named TriggerModeValue members to identical strings. TRIGGER_MODE_INPUT and
    /// TRIGGER_MODE_INPUT_ALTERNATIVES are separate arms, so each keeps its own string.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.TriggerModeValue value) => value switch
    {
        WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE => "TRIGGER_MODE_INLINE",
        WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INPUT => "TRIGGER_MODE_INPUT",
        WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES => "TRIGGER_MODE_INPUT_ALTERNATIVES",
        WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION => "TRIGGER_MODE_CUSTOMIZATION",
        WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE_HIGHLIGHTS => "TRIGGER_MODE_INLINE_HIGHLIGHTS",
        WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_QUICK_WRITE => "TRIGGER_MODE_QUICK_WRITE",
        _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.TriggerModeValue."),
    };

    /// <summary>
    /// Passes null through so an absent trigger mode stays absent; present values use the overload
    /// above and can throw for unnamed values.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.TriggerModeValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Each case constant is compared as a whole string, so "TRIGGER_MODE_INPUT_ALTERNATIVES"
    /// yields TRIGGER_MODE_INPUT_ALTERNATIVES and not TRIGGER_MODE_INPUT. Likewise
    /// "TRIGGER_MODE_INLINE_HIGHLIGHTS" yields its own member rather than TRIGGER_MODE_INLINE.
    /// </summary>
    public static bool TryParseTriggerMode(string wire, out WriteRephraseCompletedPayload.TriggerModeValue value)
    {
        switch (wire)
        {
            case "TRIGGER_MODE_INLINE":
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE;
                return true;
            case "TRIGGER_MODE_INPUT":
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INPUT;
                return true;
            case "TRIGGER_MODE_INPUT_ALTERNATIVES":
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES;
                return true;
            case "TRIGGER_MODE_CUSTOMIZATION":
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION;
                return true;
            case "TRIGGER_MODE_INLINE_HIGHLIGHTS":
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE_HIGHLIGHTS;
                return true;
            case "TRIGGER_MODE_QUICK_WRITE":
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_QUICK_WRITE;
                return true;
            // A failed parse, including null, leaves TRIGGER_MODE_INLINE in the out parameter and
            // returns false.
            default:
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE;
                return false;
        }
    }

    /// <summary>
    /// Maps each of the twenty-one InputSourceValue members to a string equal to its name, e.g.
    /// TEXT_SOURCE_PASTEBOARD becomes "TEXT_SOURCE_PASTEBOARD". The strings keep the TEXT_SOURCE_
    /// prefix even though the enum type is named InputSourceValue, so parsing needs the prefixed
    /// form. Any value without an arm throws ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.InputSourceValue value) => value switch
    {
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_FIELD => "TEXT_SOURCE_TEXT_FIELD",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DOCUMENT_PICKER => "TEXT_SOURCE_DOCUMENT_PICKER",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PHOTO_PICKER => "TEXT_SOURCE_PHOTO_PICKER",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DOCUMENT_IMPORT => "TEXT_SOURCE_DOCUMENT_IMPORT",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_EXTENSION => "TEXT_SOURCE_SHARE_EXTENSION",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_CAMERA => "TEXT_SOURCE_CAMERA",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PASTEBOARD => "TEXT_SOURCE_PASTEBOARD",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SPEECH => "TEXT_SOURCE_SPEECH",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SAFARI_EXTENSION => "TEXT_SOURCE_SAFARI_EXTENSION",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_ACTION_EXTENSION => "TEXT_SOURCE_ACTION_EXTENSION",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TRANSLATOR_EXTENSION => "TEXT_SOURCE_TRANSLATOR_EXTENSION",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_LIVE_CAMERA => "TEXT_SOURCE_LIVE_CAMERA",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PROCESS_TEXT => "TEXT_SOURCE_PROCESS_TEXT",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TRANSLATE_INTENT => "TEXT_SOURCE_TRANSLATE_INTENT",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_DOCUMENT => "TEXT_SOURCE_SHARE_DOCUMENT",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_IMAGE => "TEXT_SOURCE_SHARE_IMAGE",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_TOOLBAR_PASTE => "TEXT_SOURCE_TEXT_TOOLBAR_PASTE",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_TEXT => "TEXT_SOURCE_DRAG_AND_DROP_TEXT",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_IMAGE => "TEXT_SOURCE_DRAG_AND_DROP_IMAGE",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT => "TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT",
        WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PREFILLED => "TEXT_SOURCE_PREFILLED",
        _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.InputSourceValue."),
    };

    /// <summary>
    /// Returns null for null; a present value delegates to the overload above.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.InputSourceValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Accepts only the full prefixed names, so "PASTEBOARD" alone returns false. Each of the
    /// twenty-one ToWire outputs parses back to its own member, e.g.
    /// "TEXT_SOURCE_DRAG_AND_DROP_IMAGE" gives TEXT_SOURCE_DRAG_AND_DROP_IMAGE and not the TEXT or
    /// DOCUMENT variant.
    /// </summary>
    public static bool TryParseInputSource(string wire, out WriteRephraseCompletedPayload.InputSourceValue value)
    {
        switch (wire)
        {
            case "TEXT_SOURCE_TEXT_FIELD":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_FIELD;
                return true;
            case "TEXT_SOURCE_DOCUMENT_PICKER":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DOCUMENT_PICKER;
                return true;
            case "TEXT_SOURCE_PHOTO_PICKER":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PHOTO_PICKER;
                return true;
            case "TEXT_SOURCE_DOCUMENT_IMPORT":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DOCUMENT_IMPORT;
                return true;
            case "TEXT_SOURCE_SHARE_EXTENSION":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_EXTENSION;
                return true;
            case "TEXT_SOURCE_CAMERA":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_CAMERA;
                return true;
            case "TEXT_SOURCE_PASTEBOARD":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PASTEBOARD;
                return true;
            case "TEXT_SOURCE_SPEECH":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SPEECH;
                return true;
            case "TEXT_SOURCE_SAFARI_EXTENSION":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SAFARI_EXTENSION;
                return true;
            case "TEXT_SOURCE_ACTION_EXTENSION":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_ACTION_EXTENSION;
                return true;
            case "TEXT_SOURCE_TRANSLATOR_EXTENSION":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TRANSLATOR_EXTENSION;
                return true;
            case "TEXT_SOURCE_LIVE_CAMERA":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_LIVE_CAMERA;
                return true;
            case "TEXT_SOURCE_PROCESS_TEXT":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PROCESS_TEXT;
                return true;
            case "TEXT_SOURCE_TRANSLATE_INTENT":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TRANSLATE_INTENT;
                return true;
            case "TEXT_SOURCE_SHARE_DOCUMENT":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_DOCUMENT;
                return true;
            case "TEXT_SOURCE_SHARE_IMAGE":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_IMAGE;
                return true;
            case "TEXT_SOURCE_TEXT_TOOLBAR_PASTE":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_TOOLBAR_PASTE;
                return true;
            case "TEXT_SOURCE_DRAG_AND_DROP_TEXT":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_TEXT;
                return true;
            case "TEXT_SOURCE_DRAG_AND_DROP_IMAGE":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_IMAGE;
                return true;
            case "TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT;
                return true;
            case "TEXT_SOURCE_PREFILLED":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PREFILLED;
                return true;
            // Unmatched or null input leaves TEXT_SOURCE_TEXT_FIELD in the out parameter and
            // returns false, so only the bool separates a miss from a real text-field source.
            default:
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_FIELD;
                return false;
        }
    }

    /// <summary>
    /// Maps the three RephraseKindValue members to identical strings; any other value throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.RephraseKindValue value) => value switch
    {
        WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_FULL => "REPHRASE_KIND_FULL",
        WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_PARTIAL => "REPHRASE_KIND_PARTIAL",
        WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_CORRECTION => "REPHRASE_KIND_CORRECTION",
        _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.RephraseKindValue."),
    };

    /// <summary>
    /// Keeps null as null, so an unset rephrase kind is never turned into a string.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.RephraseKindValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Matches exactly and case-sensitively on the three kind names; null and any other string go
    /// to default.
    /// </summary>
    public static bool TryParseRephraseKind(string wire, out WriteRephraseCompletedPayload.RephraseKindValue value)
    {
        switch (wire)
        {
            case "REPHRASE_KIND_FULL":
                value = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_FULL;
                return true;
            case "REPHRASE_KIND_PARTIAL":
                value = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_PARTIAL;
                return true;
            case "REPHRASE_KIND_CORRECTION":
                value = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_CORRECTION;
                return true;
            // The fallback REPHRASE_KIND_FULL is the same member that a genuine
            // "REPHRASE_KIND_FULL" yields, so only the false return marks the failure.
            default:
                value = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_FULL;
                return false;
        }
    }
}
