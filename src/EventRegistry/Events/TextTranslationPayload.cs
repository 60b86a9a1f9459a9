/*
 * Describes one "text_translation" tracking event of type Trigger, carrying optional facts about a
 * single translation request: languages, counts, timing, formality, glossaries, style rules, style
 * profiles and translation memory. A caller fills the init-only properties in an object
 * initializer, and after that the payload is not changed. ToStruct reads every property in a fixed
 * order and writes it into a protobuf Struct under a snake_case key. Enum properties go through
 * TextTranslationPayloadEnums.ToWire first, and the glossary id list goes through SetList.
 * IEventPayload is implemented explicitly, so EventName and EventType are visible only through the
 * interface, and they return the two constants declared here.
 */
namespace DeepL.EventRegistry.Events;

using System.Collections.Generic;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

/// <summary>Payload for <c>text_translation</c>.</summary>
public sealed class TextTranslationPayload : IEventPayload
{
    /// <summary>
    /// Returned by the explicit IEventPayload.EventName. Being const, the value is copied into any
    /// assembly that uses it at compile time, so a change here reaches those callers only when they
    /// are rebuilt.
    /// </summary>
    public const string Name = "text_translation";
    /// <summary>
    /// Returned by the explicit IEventPayload.EventType; every instance of this payload reports
    /// Trigger.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>
    /// Numbers are given explicitly, so reordering members does not change any value. ToStruct
    /// never writes these numbers itself; it passes the property to
    /// TextTranslationPayloadEnums.ToWire, so a member added here is converted by that method.
    /// </summary>
    public enum FormalityValue
    {
        FORMALITY_DEFAULT = 0,
        FORMALITY_MORE = 1,
        FORMALITY_LESS = 2,
        FORMALITY_PREFER_MORE = 3,
        FORMALITY_PREFER_LESS = 4,
        FORMALITY_FORMAL = 5,
        FORMALITY_INFORMAL = 6,
        FORMALITY_AUTO = 7,
    }

    /// <summary>
    /// Zero is GLOSSARY_RIGHTS_ADMIN, so default(GlossaryAccessRightsValue) reads as admin. The
    /// nullable property is what tells "not reported" apart from an admin value.
    /// </summary>
    public enum GlossaryAccessRightsValue
    {
        GLOSSARY_RIGHTS_ADMIN = 0,
        GLOSSARY_RIGHTS_EDITOR = 1,
        GLOSSARY_RIGHTS_USER = 2,
    }

    /// <summary>
    /// Values run from 0 to 8 with no gaps, and 0 is the default case.
    /// </summary>
    public enum NicheIntegrationValue
    {
        NICHE_INTEGRATION_DEFAULT = 0,
        NICHE_INTEGRATION_GDOCS = 1,
        NICHE_INTEGRATION_WHATSAPP = 2,
        NICHE_INTEGRATION_TWITTER = 3,
        NICHE_INTEGRATION_ZENDESK = 4,
        NICHE_INTEGRATION_GMAIL = 5,
        NICHE_INTEGRATION_GSLIDES = 6,
        NICHE_INTEGRATION_LINKEDIN = 7,
        NICHE_INTEGRATION_YOUTUBE = 8,
    }

    /// <summary>
    /// Zero is RETRANSLATION_FORMALITY rather than a neutral value, so an unset trigger must be
    /// left null, not zero.
    /// </summary>
    public enum RetranslationTriggerValue
    {
        RETRANSLATION_FORMALITY = 0,
        RETRANSLATION_GLOSSARY = 1,
        RETRANSLATION_ADVANCED_MODE = 2,
        RETRANSLATION_STYLE = 3,
    }

    /// <summary>
    /// STYLE_DEFAULT is 0, so default(StyleVariantValue) and an explicit default style are the same
    /// value.
    /// </summary>
    public enum StyleVariantValue
    {
        STYLE_DEFAULT = 0,
        STYLE_BUSINESS = 1,
        STYLE_ACADEMIC = 2,
        STYLE_SIMPLE = 3,
        STYLE_FRIENDLY = 4,
    }

    /// <summary>
    /// Twenty sources, numbered 0 through 19 in order. Zero is TEXT_SOURCE_TEXT_FIELD, so an unset
    /// source has to stay null rather than default to the text field.
    /// </summary>
    public enum TextSourceValue
    {
        TEXT_SOURCE_TEXT_FIELD = 0,
        TEXT_SOURCE_DOCUMENT_PICKER = 1,
        TEXT_SOURCE_PHOTO_PICKER = 2,
        TEXT_SOURCE_DOCUMENT_IMPORT = 3,
        TEXT_SOURCE_SHARE_EXTENSION = 4,
        TEXT_SOURCE_CAMERA = 5,
        TEXT_SOURCE_PASTEBOARD = 6,
        TEXT_SOURCE_SPEECH = 7,
        TEXT_SOURCE_SAFARI_EXTENSION = 8,
        TEXT_SOURCE_ACTION_EXTENSION = 9,
        TEXT_SOURCE_TRANSLATOR_EXTENSION = 10,
        TEXT_SOURCE_LIVE_CAMERA = 11,
        TEXT_SOURCE_PROCESS_TEXT = 12,
        TEXT_SOURCE_TRANSLATE_INTENT = 13,
        TEXT_SOURCE_SHARE_DOCUMENT = 14,
        TEXT_SOURCE_SHARE_IMAGE = 15,
        TEXT_SOURCE_TEXT_TOOLBAR_PASTE = 16,
        TEXT_SOURCE_DRAG_AND_DROP_TEXT = 17,
        TEXT_SOURCE_DRAG_AND_DROP_IMAGE = 18,
        TEXT_SOURCE_DRAG_AND_DROP_DOCUMENT = 19,
    }

    /// <summary>
    /// Zero is TRANSLATION_KIND_FULL, which a default value of this enum would report.
    /// </summary>
    public enum TranslationKindValue
    {
        TRANSLATION_KIND_FULL = 0,
        TRANSLATION_KIND_PARTIAL = 1,
        TRANSLATION_KIND_PREFILL = 2,
        TRANSLATION_KIND_CORRECTION = 3,
        TRANSLATION_KIND_RETRANSLATION = 4,
        TRANSLATION_KIND_COMPLETED = 5,
        TRANSLATION_KIND_CAMERA = 6,
    }

    /// <summary>
    /// Zero is TRIGGER_MODE_MANUAL; as with the other enums, null rather than zero stands for "not
    /// reported".
    /// </summary>
    public enum TriggerModeValue
    {
        TRIGGER_MODE_MANUAL = 0,
        TRIGGER_MODE_AUTOMATIC = 1,
        TRIGGER_MODE_INLINE = 2,
        TRIGGER_MODE_INPUT = 3,
        TRIGGER_MODE_INPUT_ALTERNATIVES = 4,
        TRIGGER_MODE_SIDE_PANEL = 5,
        TRIGGER_MODE_CUSTOMIZATION = 6,
        TRIGGER_MODE_QUICK_TRANSLATE = 7,
    }

    /// <summary>
    /// Every property is nullable and init-only, and null means the caller supplied no value.
    /// ToStruct writes each one under a fixed string key, not under the property name, so renaming
    /// a property keeps its key. Changing a key literal in ToStruct changes the field name in the
    /// output.
    /// </summary>
    public string? TextSessionId { get; init; }

    public string? SourceLang { get; init; }

    public string? TargetLang { get; init; }

    /// <summary>
    /// Counts are typed double rather than int. A protobuf Struct holds every number as a double,
    /// so a count such as 1200 passes through unchanged. Integers above 2^53 would lose precision
    /// either way.
    /// </summary>
    public double? CharCount { get; init; }

    /// <summary>
    /// Passed through TextTranslationPayloadEnums.ToWire in ToStruct, like every enum-typed
    /// property here.
    /// </summary>
    public TranslationKindValue? TranslationKind { get; init; }

    public FormalityValue? Formality { get; init; }

    /// <summary>
    /// Booleans are three-state: true, false, or null when the flag was not reported.
    /// </summary>
    public bool? GlossaryApplied { get; init; }

    public StyleVariantValue? StyleVariant { get; init; }

    public bool? AdvancedMode { get; init; }

    public RetranslationTriggerValue? RetranslationTrigger { get; init; }

    public TextSourceValue? TextSource { get; init; }

    /// <summary>
    /// A double, so fractional milliseconds can be kept.
    /// </summary>
    public double? DurationMs { get; init; }

    public TriggerModeValue? TriggerMode { get; init; }

    public NicheIntegrationValue? NicheIntegration { get; init; }

    public double? GlossaryEntryCountForLangPair { get; init; }

    public double? GlossaryHighlightCount { get; init; }

    /// <summary>
    /// Written under the key "glossary_match_count_legacy", which matches the property name in
    /// snake case.
    /// </summary>
    public double? GlossaryMatchCountLegacy { get; init; }

    public bool? GlossaryShared { get; init; }

    public double? GlossaryCount { get; init; }

    public double? GlossaryTotalEntryCount { get; init; }

    /// <summary>
    /// The only list-valued property, and the only one ToStruct writes with SetList. The init
    /// accessor stores the reference the caller gives, so changes made to that list before ToStruct
    /// runs show up in the output.
    /// </summary>
    public IReadOnlyList<string>? SelectedGlossaryIds { get; init; }

    /// <summary>
    /// Set through ToWire; null stays distinct from GLOSSARY_RIGHTS_ADMIN, whose value is 0.
    /// </summary>
    public GlossaryAccessRightsValue? GlossaryAccessRights { get; init; }

    public bool? AutoglossarySelected { get; init; }

    public bool? GlossarySelectionEnforced { get; init; }

    /// <summary>
    /// Like the other counts, a double with no range check here, so a negative value is accepted as
    /// given.
    /// </summary>
    public double? CharDiff { get; init; }

    public bool? DictionaryTriggered { get; init; }

    public bool? IsSavedTranslation { get; init; }

    public bool? AlternativesVisible { get; init; }

    /// <summary>
    /// No check ties this count to AlternativesVisible; each property is written on its own.
    /// </summary>
    public double? NumberOfVisibleAlternatives { get; init; }

    public bool? AdvancedModeSupported { get; init; }

    public bool? CustomizationActive { get; init; }

    public bool? CustomizationApplied { get; init; }

    public double? GlossaryUniqueHighlightCount { get; init; }

    public double? GlossaryAffectedCharCount { get; init; }

    public double? SelectedGlossaryCount { get; init; }

    public bool? MultiGlossaryMode { get; init; }

    public bool? StyleRulesEnabled { get; init; }

    /// <summary>
    /// The style rule fields that follow pair a total with a unique count for predefined and custom
    /// rules. None of them is derived from another; each is written exactly as set.
    /// </summary>
    public double? StyleRuleCount { get; init; }

    public double? StyleRulePredefinedMatchCount { get; init; }

    public double? StyleRulePredefinedUniqueMatchCount { get; init; }

    public double? StyleRuleCustomMatchCount { get; init; }

    public double? StyleRuleCustomUniqueMatchCount { get; init; }

    public double? StyleRulePredefinedAffectedCharCount { get; init; }

    public double? StyleRuleCustomAffectedCharCount { get; init; }

    public bool? StyleProfileEnabled { get; init; }

    public bool? StyleProfileEnforced { get; init; }

    public double? StyleProfileGlossaryCount { get; init; }

    public bool? StyleProfileIsDefault { get; init; }

    public bool? StyleProfileHasStyleRule { get; init; }

    public bool? StyleProfileHasTranslationMemory { get; init; }

    public bool? TranslationMemoryEnabled { get; init; }

    /// <summary>
    /// TranslationMemoryCount and the match counts after it are independent inputs, with no
    /// relation enforced between them.
    /// </summary>
    public double? TranslationMemoryCount { get; init; }

    public double? TranslationMemoryMatchCount { get; init; }

    public double? TranslationMemoryUniqueMatchCount { get; init; }

    public double? TranslationMemoryAffectedCharCount { get; init; }

    public bool? IsFirstRequest { get; init; }

    public bool? DidGlossaryChangeTranslation { get; init; }

    public bool? IsIta { get; init; }

    public bool? IsAutoTermbase { get; init; }

    public bool? IsInputReviewUiUsed { get; init; }

    /// <summary>
    /// TargetCharCount sits beside CharCount. Neither is computed from the other, and CharDiff is
    /// likewise taken as given rather than derived.
    /// </summary>
    public double? TargetCharCount { get; init; }

    /// <summary>
    /// The last key ToStruct writes before Build, and free text, unlike the enum-coded fields.
    /// </summary>
    public string? ErrorMessage { get; init; }

    /// <inheritdoc />
    string IEventPayload.EventName => Name;

    /// <inheritdoc />
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <inheritdoc />
    public Struct ToStruct() => new StructBuilder()
            .Set("text_session_id", TextSessionId)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("char_count", CharCount)
            .Set("translation_kind", TextTranslationPayloadEnums.ToWire(TranslationKind))
            .Set("formality", TextTranslationPayloadEnums.ToWire(Formality))
            .Set("glossary_applied", GlossaryApplied)
            .Set("style_variant", TextTranslationPayloadEnums.ToWire(StyleVariant))
            .Set("advanced_mode", AdvancedMode)
            .Set("retranslation_trigger", TextTranslationPayloadEnums.ToWire(RetranslationTrigger))
            .Set("text_source", TextTranslationPayloadEnums.ToWire(TextSource))
            .Set("duration_ms", DurationMs)
            .Set("trigger_mode", TextTranslationPayloadEnums.ToWire(TriggerMode))
            .Set("niche_integration", TextTranslationPayloadEnums.ToWire(NicheIntegration))
            .Set("glossary_entry_count_for_lang_pair", GlossaryEntryCountForLangPair)
            .Set("glossary_highlight_count", GlossaryHighlightCount)
            .Set("glossary_match_count_legacy", GlossaryMatchCountLegacy)
            .Set("glossary_shared", GlossaryShared)
            .Set("glossary_count", GlossaryCount)
            .Set("glossary_total_entry_count", GlossaryTotalEntryCount)
            .SetList("selected_glossary_ids", SelectedGlossaryIds)
            .Set("glossary_access_rights", TextTranslationPayloadEnums.ToWire(GlossaryAccessRights))
            .Set("autoglossary_selected", AutoglossarySelected)
            .Set("glossary_selection_enforced", GlossarySelectionEnforced)
            .Set("char_diff", CharDiff)
            .Set("dictionary_triggered", DictionaryTriggered)
            .Set("is_saved_translation", IsSavedTranslation)
            .Set("alternatives_visible", AlternativesVisible)
            .Set("number_of_visible_alternatives", NumberOfVisibleAlternatives)
            .Set("advanced_mode_supported", AdvancedModeSupported)
            .Set("customization_active", CustomizationActive)
            .Set("customization_applied", CustomizationApplied)
            .Set("glossary_unique_highlight_count", GlossaryUniqueHighlightCount)
            .Set("glossary_affected_char_count", GlossaryAffectedCharCount)
            .Set("selected_glossary_count", SelectedGlossaryCount)
            .Set("multi_glossary_mode", MultiGlossaryMode)
            .Set("style_rules_enabled", StyleRulesEnabled)
            .Set("style_rule_count", StyleRuleCount)
            .Set("style_rule_predefined_match_count", StyleRulePredefinedMatchCount)
            .Set("style_rule_predefined_unique_match_count", StyleRulePredefinedUniqueMatchCount)
            .Set("style_rule_custom_match_count", StyleRuleCustomMatchCount)
            .Set("style_rule_custom_unique_match_count", StyleRuleCustomUniqueMatchCount)
            .Set("style_rule_predefined_affected_char_count", StyleRulePredefinedAffectedCharCount)
            .Set("style_rule_custom_affected_char_count", StyleRuleCustomAffectedCharCount)
            .Set("style_profile_enabled", StyleProfileEnabled)
            .Set("style_profile_enforced", StyleProfileEnforced)
            .Set("style_profile_glossary_count", StyleProfileGlossaryCount)
            .Set("style_profile_is_default", StyleProfileIsDefault)
            .Set("style_profile_has_style_rule", StyleProfileHasStyleRule)
            .Set("style_profile_has_translation_memory", StyleProfileHasTranslationMemory)
            .Set("translation_memory_enabled", TranslationMemoryEnabled)
            .Set("translation_memory_count", TranslationMemoryCount)
            .Set("translation_memory_match_count", TranslationMemoryMatchCount)
            .Set("translation_memory_unique_match_count", TranslationMemoryUniqueMatchCount)
            .Set("translation_memory_affected_char_count", TranslationMemoryAffectedCharCount)
            .Set("is_first_request", IsFirstRequest)
            .Set("did_glossary_change_translation", DidGlossaryChangeTranslation)
            .Set("is_ita", IsIta)
            .Set("is_auto_termbase", IsAutoTermbase)
            .Set("is_input_review_ui_used", IsInputReviewUiUsed)
            .Set("target_char_count", TargetCharCount)
            .Set("error_message", ErrorMessage)
            .Build();
}
