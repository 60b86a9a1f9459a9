using System;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Document translation completed
/// </summary>
public sealed class DocumentTranslationCompletedPayload : IEventPayload
{
    /// <summary>
    /// Event name carried with every payload of this class; consumers join on it, so renaming it
    /// splits the event stream.
    /// </summary>
    public const string Name = "document_translation_completed";
    /// <summary>
    /// Completion is reported as a Complete event; the explicit IEventPayload.EventType below
    /// repeats this value instead of reading it, so both must change together.
    /// </summary>
    public const DeepL.PB.Tracking.ClientEvent.EventType Type
        = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>
    /// Members mirror the wire names one to one; ToWire and TryParseDocumentType must gain a case
    /// for any new member, or ToWire throws for it.
    /// </summary>
    public enum DocumentTypeValue
    {
        DOCUMENT_TYPE_DOCX,
        DOCUMENT_TYPE_PPTX,
        DOCUMENT_TYPE_XLSX,
        DOCUMENT_TYPE_PDF,
        DOCUMENT_TYPE_TXT,
        DOCUMENT_TYPE_HTML,
        DOCUMENT_TYPE_XLIFF,
        DOCUMENT_TYPE_OTHER,
        DOCUMENT_TYPE_DOC,
    }
    /// <summary>
    /// Kept identical to the started and uploaded payloads' lists so that one upload method reads
    /// the same across all three events.
    /// </summary>
    public enum UploadMethodValue
    {
        UPLOAD_METHOD_DRAG_DROP,
        UPLOAD_METHOD_FILE_PICKER,
        UPLOAD_METHOD_PASTE,
        UPLOAD_METHOD_API,
        UPLOAD_METHOD_SHARED,
    }

    /// <summary>
    /// document_id shared with document_uploaded and document_translation_started — match keys (all three)
    /// </summary>
    public string? DocumentId { get; init; }
    /// <summary>
    /// ISO language code (lowercase 2-letter, e.g. 'en')
    /// </summary>
    public string? SourceLang { get; init; }
    /// <summary>
    /// ISO language code (lowercase 2-letter, e.g. 'en')
    /// </summary>
    public string? TargetLang { get; init; }
    /// <summary>
    /// Null leaves the type unreported; it is sent as the member's name, never as its ordinal, so
    /// reordering members does not change the wire.
    /// </summary>
    public DocumentTypeValue? DocumentType { get; init; }
    /// <summary>
    /// MIME type of the binary object — "application/pdf", "text/plain", "application/vnd.openxmlformats-officedocument.wordprocessingml.document", "text/html", or "application/x-xliff+xml"
    /// </summary>
    public string? MimeType { get; init; }
    /// <summary>
    /// Exact number of files the user selected before submitting.
    /// </summary>
    public double? SelectedFileCount { get; init; }
    /// <summary>
    /// Exact number of characters that were processed in this translation, including characters passed through without change (e.g. numbers, punctuation).
    /// </summary>
    public double? TranslatedCharacterCount { get; init; }
    /// <summary>
    /// Size of the source file in bytes.
    /// </summary>
    public double? FileSizeBytes { get; init; }
    /// <summary>
    /// Unitless double; the name implies milliseconds, and nothing here checks the range or sign.
    /// </summary>
    public double? DurationMs { get; init; }
    /// <summary>
    /// Translator mode option selected by the user for this translation.
    /// </summary>
    public string? TranslatorModeOption { get; init; }
    /// <summary>
    /// Language code detected by the language detection model, separate from source_lang.
    /// </summary>
    public string? DetectedLang { get; init; }
    /// <summary>
    /// Free-form text; unlike the enum fields, no wire list restricts it.
    /// </summary>
    public string? ErrorCode { get; init; }
    /// <summary>
    /// Additional context about the error.
    /// </summary>
    public string? ErrorDetail { get; init; }
    /// <summary>
    /// Null means no method recorded; a value goes out through ToWire as its wire name.
    /// </summary>
    public UploadMethodValue? UploadMethod { get; init; }
    /// <summary>
    /// Opaque identifier passed through as given.
    /// </summary>
    public string? ItaSessionId { get; init; }
    /// <summary>
    /// True if at least one of glossary_applied / style_profile_enabled / style_rules_enabled / translation_memory_enabled is true at translate-time.
    /// </summary>
    public bool? CustomizationActive { get; init; }
    /// <summary>
    /// True if a glossary was applied at translate-time.
    /// </summary>
    public bool? GlossaryApplied { get; init; }
    /// <summary>
    /// Count of terms used during translation of the source document.
    /// </summary>
    public double? GlossaryCount { get; init; }
    /// <summary>
    /// Count of actual highlights applied to specific words/phrases in the document.
    /// </summary>
    public double? GlossaryHighlightCount { get; init; }
    /// <summary>
    /// Count of unique highlights applied to specific words/phrases in the document.
    /// </summary>
    public double? GlossaryUniqueHighlightCount { get; init; }
    /// <summary>
    /// Count of terms in the selected glossary.
    /// </summary>
    public double? SelectedGlossaryCount { get; init; }
    /// <summary>
    /// Exact number of characters in the document that matched glossary entries and were translated using glossary terms.
    /// </summary>
    public double? GlossaryAffectedCharCount { get; init; }
    /// <summary>
    /// True if style rule enforcement was enabled for this translation at translate-time.
    /// </summary>
    public bool? StyleRulesEnabled { get; init; }
    /// <summary>
    /// Count of style rules in effect for this translation — predefined + custom combined. 0 when no rules configured.
    /// </summary>
    public double? StyleRuleCount { get; init; }
    /// <summary>
    /// Rule matches against the predefined preset catalog.
    /// </summary>
    public double? StyleRulePredefinedMatchCount { get; init; }
    /// <summary>
    /// Unique rule types matched against the predefined preset catalog.
    /// </summary>
    public double? StyleRulePredefinedUniqueMatchCount { get; init; }
    /// <summary>
    /// Rule matches from the customer's own configured rules.
    /// </summary>
    public double? StyleRuleCustomMatchCount { get; init; }
    /// <summary>
    /// Unique rule types matched from the customer's own configured rules.
    /// </summary>
    public double? StyleRuleCustomUniqueMatchCount { get; init; }
    /// <summary>
    /// Exact number of characters actually affected by predefined rule application.
    /// </summary>
    public double? StyleRulePredefinedAffectedCharCount { get; init; }
    /// <summary>
    /// True if a style profile was enabled for this translation at translate-time.
    /// </summary>
    public bool? StyleProfileEnabled { get; init; }
    /// <summary>
    /// True if the selected style profile was enforced due to subscription level.
    /// </summary>
    public bool? StyleProfileEnforced { get; init; }
    /// <summary>
    /// Count of glossaries in the selected style profile matching the document's language pair.
    /// </summary>
    public double? StyleProfileGlossaryCount { get; init; }
    /// <summary>
    /// True if a translation memory was configured/enabled for this translation at translate-time.
    /// </summary>
    public bool? TranslationMemoryEnabled { get; init; }
    /// <summary>
    /// Count of translation memories configured/enabled for this translation at translate-time.
    /// </summary>
    public double? TranslationMemoryCount { get; init; }
    /// <summary>
    /// Count of segments actually hit from the configured translation memories at translate-time.
    /// </summary>
    public double? TranslationMemoryMatchCount { get; init; }
    /// <summary>
    /// Count of unique segments hit from the configured translation memories at translate-time.
    /// </summary>
    public double? TranslationMemoryUniqueMatchCount { get; init; }
    /// <summary>
    /// Exact number of characters served directly from the configured translation memories.
    /// </summary>
    public double? TranslationMemoryAffectedCharCount { get; init; }
    /// <summary>
    /// True if a translation quality evaluation (TQE) report was requested for this document at submit-time.
    /// </summary>
    public bool? CreateTqeReport { get; init; }
    /// <summary>
    /// True if the user requested that translations be stored so that users could retrieve translations for later.
    /// </summary>
    public bool? IsStorageEnabled { get; init; }
    /// <summary>
    /// True if a watermark was enabled for this translation at request-time.
    /// </summary>
    public bool? IsWatermarkEnabled { get; init; }
    /// <summary>
    /// Free-form string with no list of allowed values in this type.
    /// </summary>
    public string? SelectionMode { get; init; }
    /// <summary>
    /// Carried as a double, like every count here; whole numbers survive exactly up to 2^53.
    /// </summary>
    public double? TranslationCount { get; init; }
    /// <summary>
    /// Free-form string, passed through unchanged.
    /// </summary>
    public string? PipelineType { get; init; }

    /// <summary>
    /// Builds the structured value field by field; each key is the snake_case wire name, and
    /// renaming one breaks downstream readers. Enum fields pass through ToWire first, so a null
    /// enum reaches Set as a null string, the same as an unset plain field.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("document_id", DocumentId)
        .Set("source_lang", SourceLang)
        .Set("target_lang", TargetLang)
        .Set("document_type", DocumentTranslationCompletedPayloadEnums.ToWire(DocumentType))
        .Set("mime_type", MimeType)
        .Set("selected_file_count", SelectedFileCount)
        .Set("translated_character_count", TranslatedCharacterCount)
        .Set("file_size_bytes", FileSizeBytes)
        .Set("duration_ms", DurationMs)
        .Set("translator_mode_option", TranslatorModeOption)
        .Set("detected_lang", DetectedLang)
        .Set("error_code", ErrorCode)
        .Set("error_detail", ErrorDetail)
        .Set("upload_method", DocumentTranslationCompletedPayloadEnums.ToWire(UploadMethod))
        .Set("ita_session_id", ItaSessionId)
        .Set("customization_active", CustomizationActive)
        .Set("glossary_applied", GlossaryApplied)
        .Set("glossary_count", GlossaryCount)
        .Set("glossary_highlight_count", GlossaryHighlightCount)
        .Set("glossary_unique_highlight_count", GlossaryUniqueHighlightCount)
        .Set("selected_glossary_count", SelectedGlossaryCount)
        .Set("glossary_affected_char_count", GlossaryAffectedCharCount)
        .Set("style_rules_enabled", StyleRulesEnabled)
        .Set("style_rule_count", StyleRuleCount)
        .Set("style_rule_predefined_match_count", StyleRulePredefinedMatchCount)
        .Set("style_rule_predefined_unique_match_count", StyleRulePredefinedUniqueMatchCount)
        .Set("style_rule_custom_match_count", StyleRuleCustomMatchCount)
        .Set("style_rule_custom_unique_match_count", StyleRuleCustomUniqueMatchCount)
        .Set("style_rule_predefined_affected_char_count", StyleRulePredefinedAffectedCharCount)
        .Set("style_profile_enabled", StyleProfileEnabled)
        .Set("style_profile_enforced", StyleProfileEnforced)
        .Set("style_profile_glossary_count", StyleProfileGlossaryCount)
        .Set("translation_memory_enabled", TranslationMemoryEnabled)
        .Set("translation_memory_count", TranslationMemoryCount)
        .Set("translation_memory_match_count", TranslationMemoryMatchCount)
        .Set("translation_memory_unique_match_count", TranslationMemoryUniqueMatchCount)
        .Set("translation_memory_affected_char_count", TranslationMemoryAffectedCharCount)
        .Set("create_tqe_report", CreateTqeReport)
        .Set("is_storage_enabled", IsStorageEnabled)
        .Set("is_watermark_enabled", IsWatermarkEnabled)
        .Set("selection_mode", SelectionMode)
        .Set("translation_count", TranslationCount)
        .Set("pipeline_type", PipelineType)
        .Build();

    /// <summary>
    /// Explicit implementation, so these members are only reachable through IEventPayload and do
    /// not clash with the Name and Type constants.
    /// </summary>
    string IEventPayload.EventName
        => Name;
    /// <summary>
    /// Repeats the literal rather than returning Type; keep the two equal.
    /// </summary>
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType
        => DeepL.PB.Tracking.ClientEvent.EventType.Complete;
}

/// <summary>
/// Canonical two-way wire forms for DocumentTranslationCompletedPayload's enum values.
/// </summary>
public static class DocumentTranslationCompletedPayloadEnums
{
    /// <summary>
    /// Throws ArgumentOutOfRangeException for any value outside the declared members, for example
    /// one cast from an int, so an unknown type is never sent.
    /// </summary>
    public static string ToWire(this DocumentTranslationCompletedPayload.DocumentTypeValue value) => value switch
    {
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX => "DOCUMENT_TYPE_DOCX",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX => "DOCUMENT_TYPE_PPTX",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX => "DOCUMENT_TYPE_XLSX",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF => "DOCUMENT_TYPE_PDF",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT => "DOCUMENT_TYPE_TXT",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML => "DOCUMENT_TYPE_HTML",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF => "DOCUMENT_TYPE_XLIFF",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER => "DOCUMENT_TYPE_OTHER",
        DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC => "DOCUMENT_TYPE_DOC",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentTranslationCompletedPayload.DocumentTypeValue."),
    };

    /// <summary>
    /// Nullable overload: null maps to null so an unset field needs no branch at the call site.
    /// </summary>
    public static string? ToWire(this DocumentTranslationCompletedPayload.DocumentTypeValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Inverse of ToWire. Matching is exact and case-sensitive, so "document_type_pdf" fails. On
    /// failure value is the first member, DOCX, which must not be used unless this returns true.
    /// </summary>
    public static bool TryParseDocumentType(string wire, out DocumentTranslationCompletedPayload.DocumentTypeValue value)
    {
        switch (wire)
        {
            case "DOCUMENT_TYPE_DOCX":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX;
                return true;
            }
            case "DOCUMENT_TYPE_PPTX":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX;
                return true;
            }
            case "DOCUMENT_TYPE_XLSX":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX;
                return true;
            }
            case "DOCUMENT_TYPE_PDF":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF;
                return true;
            }
            case "DOCUMENT_TYPE_TXT":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT;
                return true;
            }
            case "DOCUMENT_TYPE_HTML":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML;
                return true;
            }
            case "DOCUMENT_TYPE_XLIFF":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF;
                return true;
            }
            case "DOCUMENT_TYPE_OTHER":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER;
                return true;
            }
            case "DOCUMENT_TYPE_DOC":
            {
                value = DocumentTranslationCompletedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC;
                return true;
            }
            // Unknown strings, including an empty one, land here.
            default:
            {
                value = default;
                return false;
            }
        }
    }

    /// <summary>
    /// Same contract as the document type mapping: an undeclared value throws rather than sending
    /// an unknown name.
    /// </summary>
    public static string ToWire(this DocumentTranslationCompletedPayload.UploadMethodValue value) => value switch
    {
        DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP => "UPLOAD_METHOD_DRAG_DROP",
        DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER => "UPLOAD_METHOD_FILE_PICKER",
        DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE => "UPLOAD_METHOD_PASTE",
        DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_API => "UPLOAD_METHOD_API",
        DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED => "UPLOAD_METHOD_SHARED",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentTranslationCompletedPayload.UploadMethodValue."),
    };

    /// <summary>
    /// Null stays null, so an unset upload method never reaches the throwing overload.
    /// </summary>
    public static string? ToWire(this DocumentTranslationCompletedPayload.UploadMethodValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Exact, case-sensitive match. On failure value is DRAG_DROP, so read it only after a true
    /// return.
    /// </summary>
    public static bool TryParseUploadMethod(string wire, out DocumentTranslationCompletedPayload.UploadMethodValue value)
    {
        switch (wire)
        {
            case "UPLOAD_METHOD_DRAG_DROP":
            {
                value = DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP;
                return true;
            }
            case "UPLOAD_METHOD_FILE_PICKER":
            {
                value = DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER;
                return true;
            }
            case "UPLOAD_METHOD_PASTE":
            {
                value = DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE;
                return true;
            }
            case "UPLOAD_METHOD_API":
            {
                value = DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_API;
                return true;
            }
            case "UPLOAD_METHOD_SHARED":
            {
                value = DocumentTranslationCompletedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED;
                return true;
            }
            default:
            {
                value = default;
                return false;
            }
        }
    }
}
