/*
 * Converts the five enums nested in WriteRephraseCompletedPayload to and from wire strings that
 * are exactly the member names. For each enum, a strict ToWire switches over the named members and
 * throws ArgumentOutOfRangeException otherwise, and a nullable ToWire returns null for null and
 * otherwise delegates. A TryParse maps a string back, returning false with the first member in the
 * out parameter when nothing matches. WriteRephraseCompletedPayload.ToStruct uses the nullable
 * overloads, and ToWire followed by the matching TryParse returns the original member for every
 * named one.
 */
using System;

namespace DeepL.EventRegistry.Events;

public static class WriteRephraseCompletedPayloadEnums
{
    /// <summary>
    /// The largest mapping, with twenty-four members; each case returns the member's own name, so
    /// TEXT_SOURCE_SHARE_IMAGE becomes "TEXT_SOURCE_SHARE_IMAGE". A member added to
    /// InputSourceValue without a case here makes ToStruct throw for every payload carrying it.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.InputSourceValue value)
    {
        switch (value)
        {
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_FIELD:
                return "TEXT_SOURCE_TEXT_FIELD";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DOCUMENT_PICKER:
                return "TEXT_SOURCE_DOCUMENT_PICKER";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PHOTO_PICKER:
                return "TEXT_SOURCE_PHOTO_PICKER";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DOCUMENT_IMPORT:
                return "TEXT_SOURCE_DOCUMENT_IMPORT";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_EXTENSION:
                return "TEXT_SOURCE_SHARE_EXTENSION";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_CAMERA:
                return "TEXT_SOURCE_CAMERA";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PASTEBOARD:
                return "TEXT_SOURCE_PASTEBOARD";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SPEECH:
                return "TEXT_SOURCE_SPEECH";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SAFARI_EXTENSION:
                return "TEXT_SOURCE_SAFARI_EXTENSION";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_ACTION_EXTENSION:
                return "TEXT_SOURCE_ACTION_EXTENSION";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TRANSLATOR_EXTENSION:
                return "TEXT_SOURCE_TRANSLATOR_EXTENSION";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_LIVE_CAMERA:
                return "TEXT_SOURCE_LIVE_CAMERA";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PROCESS_TEXT:
                return "TEXT_SOURCE_PROCESS_TEXT";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TRANSLATE_INTENT:
                return "TEXT_SOURCE_TRANSLATE_INTENT";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_DOCUMENT:
                return "TEXT_SOURCE_SHARE_DOCUMENT";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_SHARE_IMAGE:
                return "TEXT_SOURCE_SHARE_IMAGE";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_TOOLBAR_PASTE:
                return "TEXT_SOURCE_TEXT_TOOLBAR_PASTE";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_TEXT:
                return "TEXT_SOURCE_DRAG_AND_DROP_TEXT";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_IMAGE:
                return "TEXT_SOURCE_DRAG_AND_DROP_IMAGE";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT:
                return "TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_PREFILLED:
                return "TEXT_SOURCE_PREFILLED";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_FULL_REPHRASE_SIDEBAR:
                return "TEXT_SOURCE_FULL_REPHRASE_SIDEBAR";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_WRITE_WITH_DEEPL_APPLY_EMPHASIS:
                return "TEXT_SOURCE_WRITE_WITH_DEEPL_APPLY_EMPHASIS";
            case WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_WRITE_WITH_DEEPL_IGNORE_EMPHASIS:
                return "TEXT_SOURCE_WRITE_WITH_DEEPL_IGNORE_EMPHASIS";
            // Only values outside the named members get here, for example (InputSourceValue)24,
            // one past the last member at 23. The value itself is attached to the exception.
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.InputSourceValue.");
        }
    }

    /// <summary>
    /// Checking for null first matters because value.Value on an empty nullable throws
    /// InvalidOperationException. The call below binds to the non-nullable overload, not back to
    /// this one.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.InputSourceValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Matching is exact and case-sensitive: "TEXT_SOURCE_CAMERA" parses and "text_source_camera"
    /// does not. A null string goes to default without throwing.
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
            case "TEXT_SOURCE_FULL_REPHRASE_SIDEBAR":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_FULL_REPHRASE_SIDEBAR;
                return true;
            case "TEXT_SOURCE_WRITE_WITH_DEEPL_APPLY_EMPHASIS":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_WRITE_WITH_DEEPL_APPLY_EMPHASIS;
                return true;
            case "TEXT_SOURCE_WRITE_WITH_DEEPL_IGNORE_EMPHASIS":
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_WRITE_WITH_DEEPL_IGNORE_EMPHASIS;
                return true;
            default:
                // TEXT_SOURCE_TEXT_FIELD is the zero member, so a failed parse produces the same
                // value as default(InputSourceValue); only the bool tells the two apart.
                value = WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_TEXT_FIELD;
                return false;
        }
    }

    /// <summary>
    /// Each of the six trigger modes maps to its own name, and an unnamed value throws.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.TriggerModeValue value)
    {
        switch (value)
        {
            case WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE:
                return "TRIGGER_MODE_INLINE";
            case WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INPUT:
                return "TRIGGER_MODE_INPUT";
            case WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES:
                return "TRIGGER_MODE_INPUT_ALTERNATIVES";
            case WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION:
                return "TRIGGER_MODE_CUSTOMIZATION";
            case WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE_HIGHLIGHTS:
                return "TRIGGER_MODE_INLINE_HIGHLIGHTS";
            case WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_QUICK_WRITE:
                return "TRIGGER_MODE_QUICK_WRITE";
            default:
                // An unnamed TriggerModeValue ends here, and the exception message names this
                // enum.
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.TriggerModeValue.");
        }
    }

    /// <summary>
    /// A null-safe wrapper used by ToStruct for the optional TriggerMode property.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.TriggerModeValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Whole-string comparison keeps "TRIGGER_MODE_INPUT" and "TRIGGER_MODE_INPUT_ALTERNATIVES"
    /// apart even though one starts with the other.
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
            default:
                // Failure fills in TRIGGER_MODE_INLINE, the zero member, so the returned bool has
                // to be checked.
                value = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_INLINE;
                return false;
        }
    }

    /// <summary>
    /// For example, StyleValue.STYLE_ACADEMIC becomes "STYLE_ACADEMIC". Wire strings depend only on
    /// names, so reordering members changes their numbers but not the output.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.StyleValue value)
    {
        switch (value)
        {
            case WriteRephraseCompletedPayload.StyleValue.STYLE_DEFAULT:
                return "STYLE_DEFAULT";
            case WriteRephraseCompletedPayload.StyleValue.STYLE_BUSINESS:
                return "STYLE_BUSINESS";
            case WriteRephraseCompletedPayload.StyleValue.STYLE_CASUAL:
                return "STYLE_CASUAL";
            case WriteRephraseCompletedPayload.StyleValue.STYLE_ACADEMIC:
                return "STYLE_ACADEMIC";
            case WriteRephraseCompletedPayload.StyleValue.STYLE_TECHNICAL:
                return "STYLE_TECHNICAL";
            case WriteRephraseCompletedPayload.StyleValue.STYLE_SIMPLE:
                return "STYLE_SIMPLE";
            default:
                // A number outside 0 to 5 cast to StyleValue lands here and throws.
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.StyleValue.");
        }
    }

    /// <summary>
    /// Returns null for an unset Style and otherwise the strict mapping's string.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.StyleValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// The inverse of the style ToWire: "STYLE_TECHNICAL" yields STYLE_TECHNICAL and true.
    /// </summary>
    public static bool TryParseStyle(string wire, out WriteRephraseCompletedPayload.StyleValue value)
    {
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
            default:
                // An unknown style reports false and STYLE_DEFAULT, which is also the valid result
                // for "STYLE_DEFAULT", so the bool is the only sign of failure.
                value = WriteRephraseCompletedPayload.StyleValue.STYLE_DEFAULT;
                return false;
        }
    }

    /// <summary>
    /// The five tones map to their names; a value cast from a number outside 0 to 4 throws.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.ToneValue value)
    {
        switch (value)
        {
            case WriteRephraseCompletedPayload.ToneValue.TONE_DEFAULT:
                return "TONE_DEFAULT";
            case WriteRephraseCompletedPayload.ToneValue.TONE_ENTHUSIASTIC:
                return "TONE_ENTHUSIASTIC";
            case WriteRephraseCompletedPayload.ToneValue.TONE_FRIENDLY:
                return "TONE_FRIENDLY";
            case WriteRephraseCompletedPayload.ToneValue.TONE_CONFIDENT:
                return "TONE_CONFIDENT";
            case WriteRephraseCompletedPayload.ToneValue.TONE_DIPLOMATIC:
                return "TONE_DIPLOMATIC";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.ToneValue.");
        }
    }

    /// <summary>
    /// Keeps an unset Tone as null instead of letting value.Value throw.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.ToneValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Accepts only the five exact names; input with extra spaces or lowercase letters fails.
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
            default:
                // TONE_DEFAULT is both the failure value and the zero member.
                value = WriteRephraseCompletedPayload.ToneValue.TONE_DEFAULT;
                return false;
        }
    }

    /// <summary>
    /// Covers three rephrase kinds. Adding a fourth needs a case here and in TryParseRephraseKind;
    /// otherwise ToStruct throws for it and parsing fails.
    /// </summary>
    public static string ToWire(this WriteRephraseCompletedPayload.RephraseKindValue value)
    {
        switch (value)
        {
            case WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_FULL:
                return "REPHRASE_KIND_FULL";
            case WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_PARTIAL:
                return "REPHRASE_KIND_PARTIAL";
            case WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_CORRECTION:
                return "REPHRASE_KIND_CORRECTION";
            default:
                // Reached only by a cast number outside 0 to 2.
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteRephraseCompletedPayload.RephraseKindValue.");
        }
    }

    /// <summary>
    /// Uses the same null-first order as the other nullable wrappers.
    /// </summary>
    public static string? ToWire(this WriteRephraseCompletedPayload.RephraseKindValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// "REPHRASE_KIND_PARTIAL" yields REPHRASE_KIND_PARTIAL and true; any other string, null
    /// included, yields false.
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
            default:
                // REPHRASE_KIND_FULL, the zero member, is set on failure only because the out
                // parameter must be assigned.
                value = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_FULL;
                return false;
        }
    }
}
