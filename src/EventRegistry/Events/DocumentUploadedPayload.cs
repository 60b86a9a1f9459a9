/*
 * Describes a document upload event, including rejected uploads, as optional init-only fields and
 * converts it into a protobuf Struct. ToStruct writes each property under a fixed snake_case key
 * and turns the three enum properties into wire names through DocumentUploadedPayloadEnums. The
 * explicit IEventPayload members report the event name and the Trigger event type.
 */
using System;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Document or file uploaded
/// </summary>
public sealed class DocumentUploadedPayload : IEventPayload
{
    public const string Name = "document_uploaded";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type
        = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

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
    /// Only this payload's enums include RejectionReasonValue; like the others, members are
    /// numbered by position from 0.
    /// </summary>
    public enum RejectionReasonValue
    {
        REJECTION_REASON_FILE_TOO_LARGE,
        REJECTION_REASON_UNSUPPORTED_FILE_TYPE,
        REJECTION_REASON_FREE_TRANSLATION_LIMIT_REACHED,
        REJECTION_REASON_EMPTY_DOCUMENT,
    }
    public enum UploadMethodValue
    {
        UPLOAD_METHOD_DRAG_DROP,
        UPLOAD_METHOD_FILE_PICKER,
        UPLOAD_METHOD_PASTE,
        UPLOAD_METHOD_API,
        UPLOAD_METHOD_SHARED,
    }

    public string? DocumentId { get; init; }
    public DocumentTypeValue? DocumentType { get; init; }
    public string? MimeType { get; init; }
    public double? FileSizeBytes { get; init; }
    public UploadMethodValue? UploadMethod { get; init; }
    /// <summary>
    /// Sent under rejection_reason; left null when no rejection value is set.
    /// </summary>
    public RejectionReasonValue? RejectionReason { get; init; }
    public string? EntryPoint { get; init; }
    public double? TranslatedCharacterCount { get; init; }
    public double? SelectedDragFileCount { get; init; }
    public double? SelectedDragAndDropFileCount { get; init; }
    public double? SelectedFileBrowserFileCount { get; init; }
    public double? SelectedOnedriveFileCount { get; init; }
    public double? SelectedPreselectedFileCount { get; init; }
    public string? PickerResult { get; init; }
    public string? ErrorCode { get; init; }
    public string? CloudProviderId { get; init; }

    /// <summary>
    /// Fields go out in the order listed, each under its snake_case key, with DocumentType,
    /// UploadMethod and RejectionReason converted by DocumentUploadedPayloadEnums.ToWire.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("document_id", DocumentId)
        .Set("document_type", DocumentUploadedPayloadEnums.ToWire(DocumentType))
        .Set("mime_type", MimeType)
        .Set("file_size_bytes", FileSizeBytes)
        .Set("upload_method", DocumentUploadedPayloadEnums.ToWire(UploadMethod))
        .Set("rejection_reason", DocumentUploadedPayloadEnums.ToWire(RejectionReason))
        .Set("entry_point", EntryPoint)
        .Set("translated_character_count", TranslatedCharacterCount)
        .Set("selected_drag_file_count", SelectedDragFileCount)
        .Set("selected_drag_and_drop_file_count", SelectedDragAndDropFileCount)
        .Set("selected_file_browser_file_count", SelectedFileBrowserFileCount)
        .Set("selected_onedrive_file_count", SelectedOnedriveFileCount)
        .Set("selected_preselected_file_count", SelectedPreselectedFileCount)
        .Set("picker_result", PickerResult)
        .Set("error_code", ErrorCode)
        .Set("cloud_provider_id", CloudProviderId)
        .Build();

    string IEventPayload.EventName
        => Name;
    /// <summary>
    /// Returns Trigger directly, matching the Type constant; a change to one must be copied to the
    /// other.
    /// </summary>
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType
        => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;
}
