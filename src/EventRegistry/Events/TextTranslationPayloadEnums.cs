/*
 * Converts each enum nested in TextTranslationPayload to and from the exact string used for it on
 * the wire. Each enum gets three methods: a ToWire on the plain value, a ToWire on the nullable
 * value, and a TryParse that reads a string back. Every wire string is spelled exactly like its
 * member name, and each TryParse lists the same strings as its ToWire, so a listed member written
 * by ToWire and read by the matching TryParse comes back unchanged. ToWire throws for a value
 * outside its list, while TryParse reports an unknown string by returning false instead of
 * throwing. The class keeps no state, so the methods can be called in any order and from any
 * thread.
 */
namespace DeepL.EventRegistry.Events
{
    using Google.Protobuf.WellKnownTypes;

    /// <summary>
    /// Being a static class lets each ToWire be called as an extension on the enum value, such as
    /// kind.ToWire(). The TryParse methods take no this parameter, so they are called as
    /// TextTranslationPayloadEnums.TryParseFormality(wire, out var f).
    /// </summary>
    public static class TextTranslationPayloadEnums
    {
        /// <summary>
        /// Maps a TranslationKindValue to its wire string through a switch expression with one arm
        /// per listed member, so TRANSLATION_KIND_CAMERA gives "TRANSLATION_KIND_CAMERA". A member
        /// that has no arm here, including an integer cast to the enum that matches no listed
        /// member, reaches the discard arm and throws ArgumentOutOfRangeException carrying the
        /// offending value.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.TranslationKindValue value)
        {
            // The arms must stay in step with the cases in TryParseTranslationKind below, or a
            // value written here could no longer be read back.
            return value switch
            {
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_FULL => "TRANSLATION_KIND_FULL",
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_PARTIAL => "TRANSLATION_KIND_PARTIAL",
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_PREFILL => "TRANSLATION_KIND_PREFILL",
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_CORRECTION => "TRANSLATION_KIND_CORRECTION",
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_RETRANSLATION => "TRANSLATION_KIND_RETRANSLATION",
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_COMPLETED => "TRANSLATION_KIND_COMPLETED",
                TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_CAMERA => "TRANSLATION_KIND_CAMERA",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.TranslationKindValue.")
            };
        }

        /// <summary>
        /// Nullable overload: the null-conditional call returns null when value has no value and
        /// otherwise defers to the non-nullable ToWire above, so a non-null value with no arm still
        /// throws. This lets an optional payload field be passed straight through without a
        /// separate null check.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.TranslationKindValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Reads a wire string back into a TranslationKindValue by exact match.
        /// "TRANSLATION_KIND_PREFILL" yields TRANSLATION_KIND_PREFILL and true, while
        /// "translation_kind_prefill", a string with surrounding spaces, the empty string and null
        /// all reach the default branch.
        /// </summary>
        public static bool TryParseTranslationKind(
            string wire, out TextTranslationPayload.TranslationKindValue value)
        {
            // A switch on a string compares with ordinal, case-sensitive equality, and a null
            // string matches no case label, so it falls to default rather than throwing.
            switch (wire)
            {
                case "TRANSLATION_KIND_FULL":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_FULL;
                    return true;
                case "TRANSLATION_KIND_PARTIAL":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_PARTIAL;
                    return true;
                case "TRANSLATION_KIND_PREFILL":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_PREFILL;
                    return true;
                case "TRANSLATION_KIND_CORRECTION":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_CORRECTION;
                    return true;
                case "TRANSLATION_KIND_RETRANSLATION":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_RETRANSLATION;
                    return true;
                case "TRANSLATION_KIND_COMPLETED":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_COMPLETED;
                    return true;
                case "TRANSLATION_KIND_CAMERA":
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_CAMERA;
                    return true;
                default:
                    // The out parameter has to be assigned on every path, so failure leaves it at
                    // TRANSLATION_KIND_FULL. A caller that ignores the false return would mistake
                    // an unknown string for a real FULL, so the returned bool is what must be
                    // checked.
                    value = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_FULL;
                    return false;
            }
        }

        /// <summary>
        /// Maps each of the eight formality members to its own name, so FORMALITY_PREFER_LESS
        /// yields "FORMALITY_PREFER_LESS". A value that matches no arm throws
        /// ArgumentOutOfRangeException instead of producing a string, so an unknown formality is
        /// never written out.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.FormalityValue value)
        {
            return value switch
            {
                TextTranslationPayload.FormalityValue.FORMALITY_DEFAULT => "FORMALITY_DEFAULT",
                TextTranslationPayload.FormalityValue.FORMALITY_MORE => "FORMALITY_MORE",
                TextTranslationPayload.FormalityValue.FORMALITY_LESS => "FORMALITY_LESS",
                TextTranslationPayload.FormalityValue.FORMALITY_PREFER_MORE => "FORMALITY_PREFER_MORE",
                TextTranslationPayload.FormalityValue.FORMALITY_PREFER_LESS => "FORMALITY_PREFER_LESS",
                TextTranslationPayload.FormalityValue.FORMALITY_FORMAL => "FORMALITY_FORMAL",
                TextTranslationPayload.FormalityValue.FORMALITY_INFORMAL => "FORMALITY_INFORMAL",
                TextTranslationPayload.FormalityValue.FORMALITY_AUTO => "FORMALITY_AUTO",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.FormalityValue.")
            };
        }

        /// <summary>
        /// Returns null for a null formality, and otherwise gives the same string or exception as
        /// the non-nullable overload.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.FormalityValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Inverse of the formality ToWire: "FORMALITY_AUTO" yields FORMALITY_AUTO and true. Any
        /// other string, including "Formality_Auto", sets value to FORMALITY_DEFAULT and returns
        /// false.
        /// </summary>
        public static bool TryParseFormality(
            string wire, out TextTranslationPayload.FormalityValue value)
        {
            switch (wire)
            {
                case "FORMALITY_DEFAULT":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_DEFAULT;
                    return true;
                case "FORMALITY_MORE":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_MORE;
                    return true;
                case "FORMALITY_LESS":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_LESS;
                    return true;
                case "FORMALITY_PREFER_MORE":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_PREFER_MORE;
                    return true;
                case "FORMALITY_PREFER_LESS":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_PREFER_LESS;
                    return true;
                case "FORMALITY_FORMAL":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_FORMAL;
                    return true;
                case "FORMALITY_INFORMAL":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_INFORMAL;
                    return true;
                case "FORMALITY_AUTO":
                    value = TextTranslationPayload.FormalityValue.FORMALITY_AUTO;
                    return true;
                default:
                    // A failed parse and a successful parse of "FORMALITY_DEFAULT" leave the same
                    // out value, so only the return value separates them.
                    value = TextTranslationPayload.FormalityValue.FORMALITY_DEFAULT;
                    return false;
            }
        }

        /// <summary>
        /// Maps the five style members to their names, so STYLE_ACADEMIC gives "STYLE_ACADEMIC". A
        /// value with no arm throws, the same as the other ToWire methods here.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.StyleVariantValue value)
        {
            return value switch
            {
                TextTranslationPayload.StyleVariantValue.STYLE_DEFAULT => "STYLE_DEFAULT",
                TextTranslationPayload.StyleVariantValue.STYLE_BUSINESS => "STYLE_BUSINESS",
                TextTranslationPayload.StyleVariantValue.STYLE_ACADEMIC => "STYLE_ACADEMIC",
                TextTranslationPayload.StyleVariantValue.STYLE_SIMPLE => "STYLE_SIMPLE",
                TextTranslationPayload.StyleVariantValue.STYLE_FRIENDLY => "STYLE_FRIENDLY",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.StyleVariantValue.")
            };
        }

        /// <summary>
        /// Null in, null out; any non-null value goes through the style ToWire above.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.StyleVariantValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Accepts exactly the five strings that the style ToWire produces. "STYLE_FRIENDLY" gives
        /// STYLE_FRIENDLY and true, while "FRIENDLY" without its prefix, or any other string, gives
        /// false.
        /// </summary>
        public static bool TryParseStyleVariant(
            string wire, out TextTranslationPayload.StyleVariantValue value)
        {
            switch (wire)
            {
                case "STYLE_DEFAULT":
                    value = TextTranslationPayload.StyleVariantValue.STYLE_DEFAULT;
                    return true;
                case "STYLE_BUSINESS":
                    value = TextTranslationPayload.StyleVariantValue.STYLE_BUSINESS;
                    return true;
                case "STYLE_ACADEMIC":
                    value = TextTranslationPayload.StyleVariantValue.STYLE_ACADEMIC;
                    return true;
                case "STYLE_SIMPLE":
                    value = TextTranslationPayload.StyleVariantValue.STYLE_SIMPLE;
                    return true;
                case "STYLE_FRIENDLY":
                    value = TextTranslationPayload.StyleVariantValue.STYLE_FRIENDLY;
                    return true;
                default:
                    // On failure value is STYLE_DEFAULT, so the return value decides whether the
                    // string was recognised.
                    value = TextTranslationPayload.StyleVariantValue.STYLE_DEFAULT;
                    return false;
            }
        }

        /// <summary>
        /// Maps the four retranslation triggers to their names, so RETRANSLATION_ADVANCED_MODE
        /// gives "RETRANSLATION_ADVANCED_MODE". Unlike the formality and style enums, no
        /// default-style member is listed here, and any other value throws.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.RetranslationTriggerValue value)
        {
            return value switch
            {
                TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_FORMALITY => "RETRANSLATION_FORMALITY",
                TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_GLOSSARY => "RETRANSLATION_GLOSSARY",
                TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_ADVANCED_MODE => "RETRANSLATION_ADVANCED_MODE",
                TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_STYLE => "RETRANSLATION_STYLE",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.RetranslationTriggerValue.")
            };
        }

        /// <summary>
        /// Passes a missing trigger through as null, so an event without a retranslation trigger
        /// produces no string rather than an exception.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.RetranslationTriggerValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Reads one of the four trigger strings back into its member. For example,
        /// "RETRANSLATION_GLOSSARY" gives RETRANSLATION_GLOSSARY and true.
        /// </summary>
        public static bool TryParseRetranslationTrigger(
            string wire, out TextTranslationPayload.RetranslationTriggerValue value)
        {
            switch (wire)
            {
                case "RETRANSLATION_FORMALITY":
                    value = TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_FORMALITY;
                    return true;
                case "RETRANSLATION_GLOSSARY":
                    value = TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_GLOSSARY;
                    return true;
                case "RETRANSLATION_ADVANCED_MODE":
                    value = TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_ADVANCED_MODE;
                    return true;
                case "RETRANSLATION_STYLE":
                    value = TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_STYLE;
                    return true;
                default:
                    // RETRANSLATION_FORMALITY fills the out value on failure, so with a false
                    // return it carries no meaning and must not be used as a parsed trigger.
                    value = TextTranslationPayload.RetranslationTriggerValue.RETRANSLATION_FORMALITY;
                    return false;
            }
        }

        /// <summary>
        /// Maps the twenty text source members one to one onto their names, so
        /// TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT gives "TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT". Adding a
        /// member to this switch without adding the same string to TryParseTextSource breaks the
        /// round trip for that member only.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.TextSourceValue value)
        {
            return value switch
            {
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TEXT_FIELD => "TEXT_SOURCE_TEXT_FIELD",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DOCUMENT_PICKER => "TEXT_SOURCE_DOCUMENT_PICKER",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_PHOTO_PICKER => "TEXT_SOURCE_PHOTO_PICKER",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DOCUMENT_IMPORT => "TEXT_SOURCE_DOCUMENT_IMPORT",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SHARE_EXTENSION => "TEXT_SOURCE_SHARE_EXTENSION",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_CAMERA => "TEXT_SOURCE_CAMERA",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_PASTEBOARD => "TEXT_SOURCE_PASTEBOARD",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SPEECH => "TEXT_SOURCE_SPEECH",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SAFARI_EXTENSION => "TEXT_SOURCE_SAFARI_EXTENSION",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_ACTION_EXTENSION => "TEXT_SOURCE_ACTION_EXTENSION",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TRANSLATOR_EXTENSION => "TEXT_SOURCE_TRANSLATOR_EXTENSION",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_LIVE_CAMERA => "TEXT_SOURCE_LIVE_CAMERA",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_PROCESS_TEXT => "TEXT_SOURCE_PROCESS_TEXT",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TRANSLATE_INTENT => "TEXT_SOURCE_TRANSLATE_INTENT",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SHARE_DOCUMENT => "TEXT_SOURCE_SHARE_DOCUMENT",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SHARE_IMAGE => "TEXT_SOURCE_SHARE_IMAGE",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TEXT_TOOLBAR_PASTE => "TEXT_SOURCE_TEXT_TOOLBAR_PASTE",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DRAG_AND_DROP_TEXT => "TEXT_SOURCE_DRAG_AND_DROP_TEXT",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DRAG_AND_DROP_IMAGE => "TEXT_SOURCE_DRAG_AND_DROP_IMAGE",
                TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT => "TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.TextSourceValue.")
            };
        }

        /// <summary>
        /// Returns null when no text source is set and otherwise defers to the text source ToWire
        /// above.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.TextSourceValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Reads any of the twenty text source strings produced by ToWire back into its member. For
        /// example, "TEXT_SOURCE_LIVE_CAMERA" gives TEXT_SOURCE_LIVE_CAMERA and true, while
        /// "TEXT_SOURCE_LIVECAMERA" gives false.
        /// </summary>
        public static bool TryParseTextSource(
            string wire, out TextTranslationPayload.TextSourceValue value)
        {
            // Case labels are compared whole and in full, so a string that only starts with a
            // listed one, such as "TEXT_SOURCE_SHARE_IMAGE_X", is rejected.
            switch (wire)
            {
                case "TEXT_SOURCE_TEXT_FIELD":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TEXT_FIELD;
                    return true;
                case "TEXT_SOURCE_DOCUMENT_PICKER":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DOCUMENT_PICKER;
                    return true;
                case "TEXT_SOURCE_PHOTO_PICKER":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_PHOTO_PICKER;
                    return true;
                case "TEXT_SOURCE_DOCUMENT_IMPORT":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DOCUMENT_IMPORT;
                    return true;
                case "TEXT_SOURCE_SHARE_EXTENSION":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SHARE_EXTENSION;
                    return true;
                case "TEXT_SOURCE_CAMERA":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_CAMERA;
                    return true;
                case "TEXT_SOURCE_PASTEBOARD":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_PASTEBOARD;
                    return true;
                case "TEXT_SOURCE_SPEECH":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SPEECH;
                    return true;
                case "TEXT_SOURCE_SAFARI_EXTENSION":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SAFARI_EXTENSION;
                    return true;
                case "TEXT_SOURCE_ACTION_EXTENSION":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_ACTION_EXTENSION;
                    return true;
                case "TEXT_SOURCE_TRANSLATOR_EXTENSION":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TRANSLATOR_EXTENSION;
                    return true;
                case "TEXT_SOURCE_LIVE_CAMERA":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_LIVE_CAMERA;
                    return true;
                case "TEXT_SOURCE_PROCESS_TEXT":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_PROCESS_TEXT;
                    return true;
                case "TEXT_SOURCE_TRANSLATE_INTENT":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TRANSLATE_INTENT;
                    return true;
                case "TEXT_SOURCE_SHARE_DOCUMENT":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SHARE_DOCUMENT;
                    return true;
                case "TEXT_SOURCE_SHARE_IMAGE":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_SHARE_IMAGE;
                    return true;
                case "TEXT_SOURCE_TEXT_TOOLBAR_PASTE":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TEXT_TOOLBAR_PASTE;
                    return true;
                case "TEXT_SOURCE_DRAG_AND_DROP_TEXT":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DRAG_AND_DROP_TEXT;
                    return true;
                case "TEXT_SOURCE_DRAG_AND_DROP_IMAGE":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DRAG_AND_DROP_IMAGE;
                    return true;
                case "TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT":
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT;
                    return true;
                default:
                    // Failure leaves TEXT_SOURCE_TEXT_FIELD, which equals a real parse of
                    // "TEXT_SOURCE_TEXT_FIELD", so only the false return marks the string as
                    // unknown.
                    value = TextTranslationPayload.TextSourceValue.TEXT_SOURCE_TEXT_FIELD;
                    return false;
            }
        }

        /// <summary>
        /// Maps the eight trigger modes to their names, so TRIGGER_MODE_INPUT_ALTERNATIVES gives
        /// "TRIGGER_MODE_INPUT_ALTERNATIVES". TRIGGER_MODE_INPUT and
        /// TRIGGER_MODE_INPUT_ALTERNATIVES are separate arms, so neither string stands for the
        /// other.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.TriggerModeValue value)
        {
            return value switch
            {
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_MANUAL => "TRIGGER_MODE_MANUAL",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_AUTOMATIC => "TRIGGER_MODE_AUTOMATIC",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_INLINE => "TRIGGER_MODE_INLINE",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_INPUT => "TRIGGER_MODE_INPUT",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES => "TRIGGER_MODE_INPUT_ALTERNATIVES",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_SIDE_PANEL => "TRIGGER_MODE_SIDE_PANEL",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION => "TRIGGER_MODE_CUSTOMIZATION",
                TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_QUICK_TRANSLATE => "TRIGGER_MODE_QUICK_TRANSLATE",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.TriggerModeValue.")
            };
        }

        /// <summary>
        /// Null stays null; a set trigger mode is converted, or the call throws, exactly as in the
        /// overload above.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.TriggerModeValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Matches the whole string, so "TRIGGER_MODE_INPUT" parses to TRIGGER_MODE_INPUT and never
        /// to TRIGGER_MODE_INPUT_ALTERNATIVES, and the reverse holds too.
        /// </summary>
        public static bool TryParseTriggerMode(
            string wire, out TextTranslationPayload.TriggerModeValue value)
        {
            switch (wire)
            {
                case "TRIGGER_MODE_MANUAL":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_MANUAL;
                    return true;
                case "TRIGGER_MODE_AUTOMATIC":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_AUTOMATIC;
                    return true;
                case "TRIGGER_MODE_INLINE":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_INLINE;
                    return true;
                case "TRIGGER_MODE_INPUT":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_INPUT;
                    return true;
                case "TRIGGER_MODE_INPUT_ALTERNATIVES":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_INPUT_ALTERNATIVES;
                    return true;
                case "TRIGGER_MODE_SIDE_PANEL":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_SIDE_PANEL;
                    return true;
                case "TRIGGER_MODE_CUSTOMIZATION":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_CUSTOMIZATION;
                    return true;
                case "TRIGGER_MODE_QUICK_TRANSLATE":
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_QUICK_TRANSLATE;
                    return true;
                default:
                    // On an unknown string value becomes TRIGGER_MODE_MANUAL and the method
                    // returns false.
                    value = TextTranslationPayload.TriggerModeValue.TRIGGER_MODE_MANUAL;
                    return false;
            }
        }

        /// <summary>
        /// Maps the nine integration members to their names, so NICHE_INTEGRATION_GMAIL gives
        /// "NICHE_INTEGRATION_GMAIL". Any value not listed throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.NicheIntegrationValue value)
        {
            return value switch
            {
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_DEFAULT => "NICHE_INTEGRATION_DEFAULT",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_GDOCS => "NICHE_INTEGRATION_GDOCS",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_WHATSAPP => "NICHE_INTEGRATION_WHATSAPP",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_TWITTER => "NICHE_INTEGRATION_TWITTER",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_ZENDESK => "NICHE_INTEGRATION_ZENDESK",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_GMAIL => "NICHE_INTEGRATION_GMAIL",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_GSLIDES => "NICHE_INTEGRATION_GSLIDES",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_LINKEDIN => "NICHE_INTEGRATION_LINKEDIN",
                TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_YOUTUBE => "NICHE_INTEGRATION_YOUTUBE",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.NicheIntegrationValue.")
            };
        }

        /// <summary>
        /// Gives null for a missing integration value and the wire string otherwise.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.NicheIntegrationValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Reads one of the nine integration strings back. For example, "NICHE_INTEGRATION_YOUTUBE"
        /// gives NICHE_INTEGRATION_YOUTUBE and true, and any other string gives false.
        /// </summary>
        public static bool TryParseNicheIntegration(
            string wire, out TextTranslationPayload.NicheIntegrationValue value)
        {
            switch (wire)
            {
                case "NICHE_INTEGRATION_DEFAULT":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_DEFAULT;
                    return true;
                case "NICHE_INTEGRATION_GDOCS":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_GDOCS;
                    return true;
                case "NICHE_INTEGRATION_WHATSAPP":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_WHATSAPP;
                    return true;
                case "NICHE_INTEGRATION_TWITTER":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_TWITTER;
                    return true;
                case "NICHE_INTEGRATION_ZENDESK":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_ZENDESK;
                    return true;
                case "NICHE_INTEGRATION_GMAIL":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_GMAIL;
                    return true;
                case "NICHE_INTEGRATION_GSLIDES":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_GSLIDES;
                    return true;
                case "NICHE_INTEGRATION_LINKEDIN":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_LINKEDIN;
                    return true;
                case "NICHE_INTEGRATION_YOUTUBE":
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_YOUTUBE;
                    return true;
                default:
                    // Failure leaves NICHE_INTEGRATION_DEFAULT, the same value a successful parse
                    // of "NICHE_INTEGRATION_DEFAULT" produces.
                    value = TextTranslationPayload.NicheIntegrationValue.NICHE_INTEGRATION_DEFAULT;
                    return false;
            }
        }

        /// <summary>
        /// Maps the three glossary rights members to their names, so GLOSSARY_RIGHTS_EDITOR gives
        /// "GLOSSARY_RIGHTS_EDITOR". Any other value throws.
        /// </summary>
        public static string ToWire(this TextTranslationPayload.GlossaryAccessRightsValue value)
        {
            return value switch
            {
                TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_ADMIN => "GLOSSARY_RIGHTS_ADMIN",
                TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_EDITOR => "GLOSSARY_RIGHTS_EDITOR",
                TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_USER => "GLOSSARY_RIGHTS_USER",
                _ => throw new System.ArgumentOutOfRangeException(
                    nameof(value), value, "Not a TextTranslationPayload.GlossaryAccessRightsValue.")
            };
        }

        /// <summary>
        /// Null passes through as null; a set value is converted by the overload above.
        /// </summary>
        public static string? ToWire(this TextTranslationPayload.GlossaryAccessRightsValue? value)
        {
            return value?.ToWire();
        }

        /// <summary>
        /// Accepts only "GLOSSARY_RIGHTS_ADMIN", "GLOSSARY_RIGHTS_EDITOR" and
        /// "GLOSSARY_RIGHTS_USER", spelled exactly.
        /// </summary>
        public static bool TryParseGlossaryAccessRights(
            string wire, out TextTranslationPayload.GlossaryAccessRightsValue value)
        {
            switch (wire)
            {
                case "GLOSSARY_RIGHTS_ADMIN":
                    value = TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_ADMIN;
                    return true;
                case "GLOSSARY_RIGHTS_EDITOR":
                    value = TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_EDITOR;
                    return true;
                case "GLOSSARY_RIGHTS_USER":
                    value = TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_USER;
                    return true;
                default:
                    // A failed parse leaves GLOSSARY_RIGHTS_ADMIN in value, so a caller that skips
                    // the return check would read an unknown string as admin rights.
                    value = TextTranslationPayload.GlossaryAccessRightsValue.GLOSSARY_RIGHTS_ADMIN;
                    return false;
            }
        }
    }
}
