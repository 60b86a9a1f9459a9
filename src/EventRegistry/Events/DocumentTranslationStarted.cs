/*
 * Describes a document translation start event as a set of optional, init-only fields and turns it
 * into a protobuf Struct for the tracking client. A caller fills the properties in an object
 * initializer, then ToStruct writes each one under a fixed snake_case key. The two enum properties
 * are written as string names through the companion DocumentTranslationStartedPayloadEnums class,
 * whose TryParse methods map those names back to enum values. The explicit IEventPayload members
 * expose the event name and the Start event type to code that holds the payload only through the
 * interface.
 */
using System;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Document batch translation started
/// </summary>
public sealed class DocumentTranslationStartedPayload : IEventPayload
{
    /// <summary>
    /// Returned by IEventPayload.EventName; being const, callers can read it without building a
    /// payload.
    /// </summary>
    public const string Name = "document_translation_started";
    /// <summary>
    /// IEventPayload.EventType below returns Start directly rather than reading this constant, so a
    /// change to one must be copied to the other by hand.
    /// </summary>
    public const DeepL.PB.Tracking.ClientEvent.EventType Type
        = DeepL.PB.Tracking.ClientEvent.EventType.Start;

    /// <summary>
    /// Members carry no explicit numbers, so each one's value is its position (DOCUMENT_TYPE_DOCX
    /// is 0). Only the names reach the Struct, so reordering does not change the output, but a new
    /// member needs arms in ToWire and TryParseDocumentType or ToWire throws for it.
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
    /// Follows the same rule as DocumentTypeValue: a new member without matching ToWire and
    /// TryParseUploadMethod arms makes ToWire throw.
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
    /// document_id shared with document_uploaded and document_translation_{completed,failed,cancelled} — match keys (all four)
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
    /// Left unset, this stays null and ToStruct passes null for document_type through the nullable
    /// ToWire overload.
    /// </summary>
    public DocumentTypeValue? DocumentType { get; init; }
    /// <summary>
    /// MIME type of the binary object — "application/pdf", "text/plain", "application/vnd.openxmlformats-officedocument.wordprocessingml.document", "text/html", or "application/x-xliff+xml"
    /// </summary>
    public string? MimeType { get; init; }
    /// <summary>
    /// Cumulative number of characters submitted across all files selected for translation.
    /// </summary>
    public double? TranslatedCharacterCount { get; init; }
    /// <summary>
    /// Custom translation glossary identifier
    /// </summary>
    public string? GlossaryId { get; init; }
    /// <summary>
    /// Language code detected by the language detection model, separate from source_lang.
    /// </summary>
    public string? DetectedLang { get; init; }
    /// <summary>
    /// Output file size in bytes
    /// </summary>
    public double? FileSizeBytes { get; init; }
    /// <summary>
    /// Handled like DocumentType: null is passed on as null, and a set value becomes its member
    /// name.
    /// </summary>
    public UploadMethodValue? UploadMethod { get; init; }
    /// <summary>
    /// True if a glossary was requested for this translation at request-time.
    /// </summary>
    public bool? IsGlossaryEnabled { get; init; }
    /// <summary>
    /// True if a translation quality evaluation (TQE) report was requested for this document.
    /// </summary>
    public bool? CreateTqeReport { get; init; }
    /// <summary>
    /// True if the user requested that translations be stored on the server so that users could retrieve translations for later.
    /// </summary>
    public bool? IsStorageEnabled { get; init; }
    /// <summary>
    /// True if a watermark was enabled for this translation at request-time.
    /// </summary>
    public bool? IsWatermarkEnabled { get; init; }
    public bool? IsAdvancedModeSupported { get; init; }
    public string? SelectionMode { get; init; }
    /// <summary>
    /// Count properties here are double? rather than an integer type, so callers assign whole
    /// numbers such as 3 and they are stored as 3.0.
    /// </summary>
    public double? SelectedFileCount { get; init; }
    public double? TranslationCount { get; init; }
    /// <summary>
    /// Each Selected*FileCount property has a Translation*FileCount partner with the same suffix,
    /// and each property is written under its own key in ToStruct.
    /// </summary>
    public double? SelectedDragFileCount { get; init; }
    public double? SelectedDragAndDropFileCount { get; init; }
    public double? SelectedFileBrowserFileCount { get; init; }
    public double? SelectedOnedriveFileCount { get; init; }
    public double? SelectedPreselectedFileCount { get; init; }
    public double? TranslationDragFileCount { get; init; }
    public double? TranslationDragAndDropFileCount { get; init; }
    public double? TranslationFileBrowserFileCount { get; init; }
    public double? TranslationOnedriveFileCount { get; init; }
    public double? TranslationPreselectedFileCount { get; init; }

    /// <summary>
    /// Chains one Set per property on a fresh builder and ends with Build. The key strings, not the
    /// C# property names, define the output, so renaming a property leaves its key unchanged. Enum
    /// values are sent as text, for example DocumentType = DOCUMENT_TYPE_PDF becomes
    /// "DOCUMENT_TYPE_PDF".
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("document_id", DocumentId)
        .Set("source_lang", SourceLang)
        .Set("target_lang", TargetLang)
        .Set("document_type", DocumentTranslationStartedPayloadEnums.ToWire(DocumentType))
        .Set("mime_type", MimeType)
        .Set("translated_character_count", TranslatedCharacterCount)
        .Set("glossary_id", GlossaryId)
        .Set("detected_lang", DetectedLang)
        .Set("file_size_bytes", FileSizeBytes)
        .Set("upload_method", DocumentTranslationStartedPayloadEnums.ToWire(UploadMethod))
        .Set("is_glossary_enabled", IsGlossaryEnabled)
        .Set("create_tqe_report", CreateTqeReport)
        .Set("is_storage_enabled", IsStorageEnabled)
        .Set("is_watermark_enabled", IsWatermarkEnabled)
        .Set("is_advanced_mode_supported", IsAdvancedModeSupported)
        .Set("selection_mode", SelectionMode)
        .Set("selected_file_count", SelectedFileCount)
        .Set("translation_count", TranslationCount)
        .Set("selected_drag_file_count", SelectedDragFileCount)
        .Set("selected_drag_and_drop_file_count", SelectedDragAndDropFileCount)
        .Set("selected_file_browser_file_count", SelectedFileBrowserFileCount)
        .Set("selected_onedrive_file_count", SelectedOnedriveFileCount)
        .Set("selected_preselected_file_count", SelectedPreselectedFileCount)
        .Set("translation_drag_file_count", TranslationDragFileCount)
        .Set("translation_drag_and_drop_file_count", TranslationDragAndDropFileCount)
        .Set("translation_file_browser_file_count", TranslationFileBrowserFileCount)
        .Set("translation_onedrive_file_count", TranslationOnedriveFileCount)
        .Set("translation_preselected_file_count", TranslationPreselectedFileCount)
        .Build();

    /// <summary>
    /// Explicit implementation, so EventName is reachable only through an IEventPayload reference,
    /// not on the concrete type.
    /// </summary>
    string IEventPayload.EventName
        => Name;
    /// <summary>
    /// Must agree with the Type constant above, which holds the same Start value.
    /// </summary>
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType
        => DeepL.PB.Tracking.ClientEvent.EventType.Start;
}

/// <summary>
/// Canonical two-way wire forms for DocumentTranslationStartedPayload's enum values.
/// </summary>
public static class DocumentTranslationStartedPayloadEnums
{
    /// <summary>
    /// Maps each member to its exact name text. A value outside the declared members, such as
    /// (DocumentTypeValue)42 made by a cast, reaches the discard arm and throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this DocumentTranslationStartedPayload.DocumentTypeValue value) => value switch
    {
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX => "DOCUMENT_TYPE_DOCX",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX => "DOCUMENT_TYPE_PPTX",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX => "DOCUMENT_TYPE_XLSX",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF => "DOCUMENT_TYPE_PDF",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT => "DOCUMENT_TYPE_TXT",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML => "DOCUMENT_TYPE_HTML",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF => "DOCUMENT_TYPE_XLIFF",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER => "DOCUMENT_TYPE_OTHER",
        DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC => "DOCUMENT_TYPE_DOC",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentTranslationStartedPayload.DocumentTypeValue."),
    };

    /// <summary>
    /// ToStruct calls this overload because DocumentType is nullable: null yields null, and any
    /// other value is passed to the non-nullable overload above.
    /// </summary>
    public static string? ToWire(this DocumentTranslationStartedPayload.DocumentTypeValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Inverse of ToWire, so ToWire followed by TryParseDocumentType returns the starting value for
    /// every declared member.
    /// </summary>
    public static bool TryParseDocumentType(string wire, out DocumentTranslationStartedPayload.DocumentTypeValue value)
    {
        // String switch cases compare ordinally and are case-sensitive, so "document_type_pdf"
        // matches no case and falls to default. A null wire string also lands in default.
        switch (wire)
        {
            case "DOCUMENT_TYPE_DOCX":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX;
                return true;
            }
            case "DOCUMENT_TYPE_PPTX":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX;
                return true;
            }
            case "DOCUMENT_TYPE_XLSX":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX;
                return true;
            }
            case "DOCUMENT_TYPE_PDF":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF;
                return true;
            }
            case "DOCUMENT_TYPE_TXT":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT;
                return true;
            }
            case "DOCUMENT_TYPE_HTML":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML;
                return true;
            }
            case "DOCUMENT_TYPE_XLIFF":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF;
                return true;
            }
            case "DOCUMENT_TYPE_OTHER":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER;
                return true;
            }
            case "DOCUMENT_TYPE_DOC":
            {
                value = DocumentTranslationStartedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC;
                return true;
            }
            // On an unknown string the out value is default, which is 0, the first member
            // DOCUMENT_TYPE_DOCX. Callers must check the return value rather than read value
            // alone.
            default:
            {
                value = default;
                return false;
            }
        }
    }

    /// <summary>
    /// Same name mapping as the document type ToWire; an undeclared cast value throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this DocumentTranslationStartedPayload.UploadMethodValue value) => value switch
    {
        DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP => "UPLOAD_METHOD_DRAG_DROP",
        DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER => "UPLOAD_METHOD_FILE_PICKER",
        DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE => "UPLOAD_METHOD_PASTE",
        DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_API => "UPLOAD_METHOD_API",
        DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED => "UPLOAD_METHOD_SHARED",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentTranslationStartedPayload.UploadMethodValue."),
    };

    /// <summary>
    /// Null passes through as null, so an unset UploadMethod reaches upload_method as null.
    /// </summary>
    public static string? ToWire(this DocumentTranslationStartedPayload.UploadMethodValue? value) =>
        value is null ? null : value.Value.ToWire();

    /// <summary>
    /// Inverse of the UploadMethodValue ToWire, with the same exact, case-sensitive matching.
    /// </summary>
    public static bool TryParseUploadMethod(string wire, out DocumentTranslationStartedPayload.UploadMethodValue value)
    {
        switch (wire)
        {
            case "UPLOAD_METHOD_DRAG_DROP":
            {
                value = DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP;
                return true;
            }
            case "UPLOAD_METHOD_FILE_PICKER":
            {
                value = DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER;
                return true;
            }
            case "UPLOAD_METHOD_PASTE":
            {
                value = DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE;
                return true;
            }
            case "UPLOAD_METHOD_API":
            {
                value = DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_API;
                return true;
            }
            case "UPLOAD_METHOD_SHARED":
            {
                value = DocumentTranslationStartedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED;
                return true;
            }
            default:
            {
                // On failure, value is 0, which is UPLOAD_METHOD_DRAG_DROP, so a false return must
                // not be read as a drag-and-drop upload.
                value = default;
                return false;
            }
        }
    }
}
