using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using DeepL.EventRegistry;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Typed payload for event <c>translator_import_completed</c>. Complete event.
    /// </summary>
    public sealed class TranslatorImportCompletedPayload : IEventPayload
    {
        /// <summary>Event name as defined in the visualhub registry.</summary>
        public const string Name = "translator_import_completed";

        /// <summary>Tracking type for this event; sent as <c>type</c> in ClientEvent.</summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary>Attribute <c>import_source</c>: Import channel. Use <c>IMPORT_SOURCE_FILE_PICKER</c> for document pickers (Files app / Android SAF / Desktop OS picker) and camera-roll / gallery imports. Use <c>IMPORT_SOURCE_SHARE_EXTENSION</c> for mobile share extensions (iOS Share Sheet content extension, Android Share Intent) and the user-initiated Safari "Translate into DeepL" iOS action item.  <c>IMPORT_SOURCE_SCREEN_CAPTURE</c> (desktop only) = clipboard screenshot — the app detects an image on the clipboard on launch (typical screenshot shortcut workflow).  <c>IMPORT_SOURCE_DRAG_AND_DROP</c> (desktop only) = the user dragged a file onto the app window.  <strong>Note:</strong> an in-text URL tap from Files / Mail / Notes / Safari text selection / external app shares of plain text is <strong>not</strong> an import and is out of scope for this event.</summary>
        public ImportSourceValue? ImportSource { get; init; }

        /// <summary>Attribute <c>content_type</c>: Type of content the user imported.</summary>
        public ContentTypeValue? ContentType { get; init; }

        /// <summary>Attribute <c>char_count</c>: Character count of the OCR-extracted text (how many characters were pulled out of the image/document).</summary>
        public double? CharCount { get; init; }

        /// <summary>Attribute <c>ocr_confidence</c>: Average OCR confidence score across extracted tokens.</summary>
        public double? OcrConfidence { get; init; }

        /// <summary>Attribute <c>ocr_language</c>: Resolved OCR language code.</summary>
        public string OcrLanguage { get; init; }

        /// <summary>Attribute <c>ocr_detection_languages</c>: Comma-joined ISO language codes the OCR's language detector produced before/around the OCR pass.</summary>
        public string OcrDetectionLanguages { get; init; }

        /// <summary>Attribute <c>page_count</c>: Page count for PDFs.</summary>
        public double? PageCount { get; init; }

        /// <summary>Attribute <c>file_type</c>: Normalized lowercase file extension (e.g., png, jpg, heic, pdf). Empty string when the file has no extension.</summary>
        public string FileType { get; init; }

        /// <summary>Attribute <c>file_size_bytes</c>: File size in bytes.</summary>
        public double? FileSizeBytes { get; init; }

        /// <summary>Attribute <c>error_code</c>: Discriminator for the failure that aborted the OCR pipeline.</summary>
        public string ErrorCode { get; init; }

        /// <summary>Attribute <c>entry_point</c>: Entry point of the user within the webapp.</summary>
        public string EntryPoint { get; init; }

        /// <summary>Builds the protobuf <c>Struct</c> wire payload from this typed instance. Enum-valued properties are emitted as their visualhub wire tokens.</summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("import_source", ImportSource?.ToWire())
            .Set("content_type", ContentType?.ToWire())
            .Set("char_count", CharCount)
            .Set("ocr_confidence", OcrConfidence)
            .Set("ocr_language", OcrLanguage)
            .Set("ocr_detection_languages", OcrDetectionLanguages)
            .Set("page_count", PageCount)
            .Set("file_type", FileType)
            .Set("file_size_bytes", FileSizeBytes)
            .Set("error_code", ErrorCode)
            .Set("entry_point", EntryPoint)
            .Build();

        /// <summary>
        /// Explicit interface members map the registry name and Complete type for the pipeline
        /// without adding public properties beside Name and Type.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Specific values for <see cref="ImportSource"/>.</summary>
        public enum ImportSourceValue
        {
            /// <summary>
            /// These members mirror TranslatorImportStartedPayload.ImportSourceValue name for name,
            /// but the two are separate types with no conversion between them. Moving a value
            /// across means going through ToWire and then the other payload's TryParseImportSource.
            /// Order sets numbers: CAMERA = 0 through DRAG_AND_DROP = 7.
            /// </summary>
            IMPORT_SOURCE_CAMERA,
            IMPORT_SOURCE_PHOTO_LIBRARY,
            IMPORT_SOURCE_DOCUMENT_PICKER,
            IMPORT_SOURCE_SHARE_EXTENSION,
            IMPORT_SOURCE_SAFARI_EXTENSION,
            IMPORT_SOURCE_SCREEN_CAPTURE,
            IMPORT_SOURCE_FILE_PICKER,
            IMPORT_SOURCE_DRAG_AND_DROP,
            IMPORT_SOURCE_ENTRY_FLOW,
            IMPORT_SOURCE_GLOBAL_FLOW,
        }

        /// <summary>Specific values for <see cref="ContentType"/>.</summary>
        public enum ContentTypeValue
        {
            /// <summary>
            /// Order sets numbers: TEXT = 0, IMAGE = 1, DOCUMENT = 2. The default and a failed
            /// parse are CONTENT_TYPE_TEXT.
            /// </summary>
            CONTENT_TYPE_TEXT,
            CONTENT_TYPE_IMAGE,
            CONTENT_TYPE_DOCUMENT,
        }
    }

    /// <summary>Wire-token mappings for the <see cref="TranslatorImportCompletedPayload"/> enum properties. <c>Value.ToWire()</c> returns the visualhub token; <c>TryParse*</c> reports unrecognised tokens instead of throwing.</summary>
    public static class TranslatorImportCompletedPayloadEnums
    {
        /// <summary>
        /// Tokens are literal strings, so they stay stable across member renames. An undefined
        /// numeric value throws ArgumentOutOfRangeException, so ToStruct fails on a bad cast rather
        /// than sending an unknown token.
        /// </summary>
        public static string ToWire(this TranslatorImportCompletedPayload.ImportSourceValue value) => value switch
        {
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_CAMERA => "IMPORT_SOURCE_CAMERA",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_PHOTO_LIBRARY => "IMPORT_SOURCE_PHOTO_LIBRARY",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_DOCUMENT_PICKER => "IMPORT_SOURCE_DOCUMENT_PICKER",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_SHARE_EXTENSION => "IMPORT_SOURCE_SHARE_EXTENSION",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_SAFARI_EXTENSION => "IMPORT_SOURCE_SAFARI_EXTENSION",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_SCREEN_CAPTURE => "IMPORT_SOURCE_SCREEN_CAPTURE",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_FILE_PICKER => "IMPORT_SOURCE_FILE_PICKER",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_DRAG_AND_DROP => "IMPORT_SOURCE_DRAG_AND_DROP",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_ENTRY_FLOW => "IMPORT_SOURCE_ENTRY_FLOW",
            TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_GLOBAL_FLOW => "IMPORT_SOURCE_GLOBAL_FLOW",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslatorImportCompletedPayload.ImportSourceValue."),
        };
        /// <summary>
        /// Null-propagating overload: an absent import source becomes a null token.
        /// </summary>
        public static string ToWire(this TranslatorImportCompletedPayload.ImportSourceValue? value) => value?.ToWire();
        /// <summary>
        /// Exact, case-sensitive token match. A string that is unknown, differently cased or null
        /// returns false with value set to IMPORT_SOURCE_CAMERA.
        /// </summary>
        public static bool TryParseImportSource(string wire, out TranslatorImportCompletedPayload.ImportSourceValue value)
        {
            switch (wire)
            {
                case "IMPORT_SOURCE_CAMERA": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_CAMERA; return true;
                case "IMPORT_SOURCE_PHOTO_LIBRARY": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_PHOTO_LIBRARY; return true;
                case "IMPORT_SOURCE_DOCUMENT_PICKER": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_DOCUMENT_PICKER; return true;
                case "IMPORT_SOURCE_SHARE_EXTENSION": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_SHARE_EXTENSION; return true;
                case "IMPORT_SOURCE_SAFARI_EXTENSION": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_SAFARI_EXTENSION; return true;
                case "IMPORT_SOURCE_SCREEN_CAPTURE": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_SCREEN_CAPTURE; return true;
                case "IMPORT_SOURCE_FILE_PICKER": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_FILE_PICKER; return true;
                case "IMPORT_SOURCE_DRAG_AND_DROP": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_DRAG_AND_DROP; return true;
                case "IMPORT_SOURCE_ENTRY_FLOW": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_ENTRY_FLOW; return true;
                case "IMPORT_SOURCE_GLOBAL_FLOW": value = TranslatorImportCompletedPayload.ImportSourceValue.IMPORT_SOURCE_GLOBAL_FLOW; return true;
                // default here is IMPORT_SOURCE_CAMERA, so the out value alone cannot tell a
                // failed parse from a camera import.
                default: value = default; return false;
            }
        }
        /// <summary>
        /// Same scheme as the import source mapping. The three tokens equal the member names, and
        /// an undefined value throws.
        /// </summary>
        public static string ToWire(this TranslatorImportCompletedPayload.ContentTypeValue value) => value switch
        {
            TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_TEXT => "CONTENT_TYPE_TEXT",
            TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_IMAGE => "CONTENT_TYPE_IMAGE",
            TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_DOCUMENT => "CONTENT_TYPE_DOCUMENT",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslatorImportCompletedPayload.ContentTypeValue."),
        };
        /// <summary>
        /// Null in, null out, so ToStruct can pass an unset ContentType through unchanged.
        /// </summary>
        public static string ToWire(this TranslatorImportCompletedPayload.ContentTypeValue? value) => value?.ToWire();
        /// <summary>
        /// Returns false for null or any unlisted token, and leaves value as CONTENT_TYPE_TEXT in
        /// that case.
        /// </summary>
        public static bool TryParseContentType(string wire, out TranslatorImportCompletedPayload.ContentTypeValue value)
        {
            switch (wire)
            {
                case "CONTENT_TYPE_TEXT": value = TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_TEXT; return true;
                case "CONTENT_TYPE_IMAGE": value = TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_IMAGE; return true;
                case "CONTENT_TYPE_DOCUMENT": value = TranslatorImportCompletedPayload.ContentTypeValue.CONTENT_TYPE_DOCUMENT; return true;
                // The failure value CONTENT_TYPE_TEXT is a valid member, so the bool result is the
                // only failure signal.
                default: value = default; return false;
            }
        }
    }
}
