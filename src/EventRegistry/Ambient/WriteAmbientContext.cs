/*
 * Holds the optional language, page, integration, session, style, tone and trigger-mode fields for
 * the write trigger area and turns them into a protobuf Struct. The three enum properties are
 * turned into their name strings by the WriteAmbientContextEnums ToWire extensions before
 * StructBuilder stores them. The other properties pass through as they are. Each TryParse method
 * reverses one ToWire, so an enum member, its ToWire arm and its TryParse case must be added or
 * renamed together.
 */
using System;
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'write'.
    /// </summary>
    public sealed class WriteAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea below.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.Write;

        public string? SelectedLang { get; init; }

        public string? PageLabel { get; init; }

        public string? NicheIntegration { get; init; }

        public string? DomainName { get; init; }

        public string? SourceApplication { get; init; }

        public string? DetectedLang { get; init; }

        public string? TextSessionId { get; init; }

        /// <summary>
        /// Nullable so that unset (null) stays distinct from STYLE_DEFAULT, which is the enum's
        /// zero value and what new StyleValue() gives.
        /// </summary>
        public StyleValue? Style { get; init; }

        public ToneValue? Tone { get; init; }

        public TriggerModeValue? TriggerMode { get; init; }

        public bool? IsInputReviewUiUsed { get; init; }

        /// <summary>
        /// Member names double as wire strings; each needs an arm in ToWire and a case in
        /// TryParseStyle.
        /// </summary>
        public enum StyleValue
        {
            STYLE_DEFAULT,
            STYLE_BUSINESS,
            STYLE_CASUAL,
            STYLE_ACADEMIC,
            STYLE_TECHNICAL,
            STYLE_SIMPLE,
        }

        /// <summary>
        /// Same pairing rule as StyleValue: each member needs an arm in the Tone ToWire and a case
        /// in TryParseTone.
        /// </summary>
        public enum ToneValue
        {
            TONE_DEFAULT,
            TONE_ENTHUSIASTIC,
            TONE_FRIENDLY,
            TONE_CONFIDENT,
            TONE_DIPLOMATIC,
        }

        /// <summary>
        /// Same pairing rule as StyleValue. Its zero value, TRIGGER_MODE_INLINE, is a real mode and
        /// not a neutral default.
        /// </summary>
        public enum TriggerModeValue
        {
            TRIGGER_MODE_INLINE,
            TRIGGER_MODE_INPUT,
            TRIGGER_MODE_INPUT_ALTERNATIVES,
            TRIGGER_MODE_CUSTOMIZATION,
            TRIGGER_MODE_INLINE_HIGHLIGHTS,
            TRIGGER_MODE_QUICK_WRITE,
        }

        /// <summary>
        /// Style, Tone and TriggerMode use the nullable ToWire overloads, so an unset one gives
        /// null instead of throwing. A set one gives its name string, such as "TONE_FRIENDLY".
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("selected_lang", SelectedLang)
            .Set("page_label", PageLabel)
            .Set("niche_integration", NicheIntegration)
            .Set("domain_name", DomainName)
            .Set("source_application", SourceApplication)
            .Set("detected_lang", DetectedLang)
            .Set("text_session_id", TextSessionId)
            .Set("style", Style.ToWire())
            .Set("tone", Tone.ToWire())
            .Set("trigger_mode", TriggerMode.ToWire())
            .Set("is_input_review_ui_used", IsInputReviewUiUsed)
            .Build();

        /// <summary>
        /// Explicit interface member, seen only through IAmbientContext; keep it in step with Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.Write;
    }

    public static class WriteAmbientContextEnums
    {
        /// <summary>
        /// Writes each member as a string equal to its name; the literals keep the wire text fixed
        /// if a member is renamed.
        /// </summary>
        public static string ToWire(this WriteAmbientContext.StyleValue value)
        {
            // Values cast from integers outside the declared members, such as (StyleValue)42,
            // reach the discard arm and throw ArgumentOutOfRangeException.
            return value switch
            {
                WriteAmbientContext.StyleValue.STYLE_DEFAULT => "STYLE_DEFAULT",
                WriteAmbientContext.StyleValue.STYLE_BUSINESS => "STYLE_BUSINESS",
                WriteAmbientContext.StyleValue.STYLE_CASUAL => "STYLE_CASUAL",
                WriteAmbientContext.StyleValue.STYLE_ACADEMIC => "STYLE_ACADEMIC",
                WriteAmbientContext.StyleValue.STYLE_TECHNICAL => "STYLE_TECHNICAL",
                WriteAmbientContext.StyleValue.STYLE_SIMPLE => "STYLE_SIMPLE",
                _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteAmbientContext.StyleValue."),
            };
        }

        /// <summary>
        /// Null gives null; a set value is passed to the overload above.
        /// </summary>
        public static string? ToWire(this WriteAmbientContext.StyleValue? value) => value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseStyle(string wire, out WriteAmbientContext.StyleValue value)
        {
            // Exact, case-sensitive match, so "style_casual" fails; null and unknown strings go to
            // the default case.
            switch (wire)
            {
                case "STYLE_DEFAULT":
                    value = WriteAmbientContext.StyleValue.STYLE_DEFAULT;
                    return true;
                case "STYLE_BUSINESS":
                    value = WriteAmbientContext.StyleValue.STYLE_BUSINESS;
                    return true;
                case "STYLE_CASUAL":
                    value = WriteAmbientContext.StyleValue.STYLE_CASUAL;
                    return true;
                case "STYLE_ACADEMIC":
                    value = WriteAmbientContext.StyleValue.STYLE_ACADEMIC;
                    return true;
                case "STYLE_TECHNICAL":
                    value = WriteAmbientContext.StyleValue.STYLE_TECHNICAL;
                    return true;
                case "STYLE_SIMPLE":
                    value = WriteAmbientContext.StyleValue.STYLE_SIMPLE;
                    return true;
                default:
                    // A failed parse still assigns STYLE_DEFAULT to satisfy the out parameter, so
                    // only the false return tells it apart from a real "STYLE_DEFAULT".
                    value = WriteAmbientContext.StyleValue.STYLE_DEFAULT;
                    return false;
            }
        }

        /// <summary>
        /// Name-equal strings for each tone; out-of-range casts throw.
        /// </summary>
        public static string ToWire(this WriteAmbientContext.ToneValue value)
        {
            return value switch
            {
                WriteAmbientContext.ToneValue.TONE_DEFAULT => "TONE_DEFAULT",
                WriteAmbientContext.ToneValue.TONE_ENTHUSIASTIC => "TONE_ENTHUSIASTIC",
                WriteAmbientContext.ToneValue.TONE_FRIENDLY => "TONE_FRIENDLY",
                WriteAmbientContext.ToneValue.TONE_CONFIDENT => "TONE_CONFIDENT",
                WriteAmbientContext.ToneValue.TONE_DIPLOMATIC => "TONE_DIPLOMATIC",
                _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteAmbientContext.ToneValue."),
            };
        }

        /// <summary>
        /// Null gives null; otherwise the overload above is used.
        /// </summary>
        public static string? ToWire(this WriteAmbientContext.ToneValue? value) => value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseTone(string wire, out WriteAmbientContext.ToneValue value)
        {
            // Exact, case-sensitive match; null and unknown strings go to the default case.
            switch (wire)
            {
                case "TONE_DEFAULT":
                    value = WriteAmbientContext.ToneValue.TONE_DEFAULT;
                    return true;
                case "TONE_ENTHUSIASTIC":
                    value = WriteAmbientContext.ToneValue.TONE_ENTHUSIASTIC;
                    return true;
                case "TONE_FRIENDLY":
                    value = WriteAmbientContext.ToneValue.TONE_FRIENDLY;
                    return true;
                case "TONE_CONFIDENT":
                    value = WriteAmbientContext.ToneValue.TONE_CONFIDENT;
                    return true;
                case "TONE_DIPLOMATIC":
                    value = WriteAmbientContext.ToneValue.TONE_DIPLOMATIC;
                    return true;
                default:
                    // A failed parse yields TONE_DEFAULT alongside false, so the return value must
                    // be checked.
                    value = WriteAmbientContext.ToneValue.TONE_DEFAULT;
                    return false;
            }
        }

        /// <summary>
        /// Name-equal strings for each trigger mode; out-of-range casts throw.
        /// </summary>
        public static string ToWire(this WriteAmbientContext.TriggerModeValue value)
        {
            return value switch
            {
                WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INLINE => "TRIGGER_MODE_INLINE",
                WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INPUT => "TRIGGER_MODE_INPUT",
                WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES => "TRIGGER_MODE_INPUT_ALTERNATIVES",
                WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION => "TRIGGER_MODE_CUSTOMIZATION",
                WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INLINE_HIGHLIGHTS => "TRIGGER_MODE_INLINE_HIGHLIGHTS",
                WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_QUICK_WRITE => "TRIGGER_MODE_QUICK_WRITE",
                _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WriteAmbientContext.TriggerModeValue."),
            };
        }

        /// <summary>
        /// Null gives null; otherwise the overload above is used.
        /// </summary>
        public static string? ToWire(this WriteAmbientContext.TriggerModeValue? value) => value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseTriggerMode(string wire, out WriteAmbientContext.TriggerModeValue value)
        {
            // Exact, case-sensitive match; null and unknown strings go to the default case.
            switch (wire)
            {
                case "TRIGGER_MODE_INLINE":
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INLINE;
                    return true;
                case "TRIGGER_MODE_INPUT":
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INPUT;
                    return true;
                case "TRIGGER_MODE_INPUT_ALTERNATIVES":
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES;
                    return true;
                case "TRIGGER_MODE_CUSTOMIZATION":
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION;
                    return true;
                case "TRIGGER_MODE_INLINE_HIGHLIGHTS":
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INLINE_HIGHLIGHTS;
                    return true;
                case "TRIGGER_MODE_QUICK_WRITE":
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_QUICK_WRITE;
                    return true;
                default:
                    // A failed parse yields TRIGGER_MODE_INLINE, a real mode, so a caller that
                    // ignores the false return reads a rejected string as inline.
                    value = WriteAmbientContext.TriggerModeValue.TRIGGER_MODE_INLINE;
                    return false;
            }
        }
    }
}
