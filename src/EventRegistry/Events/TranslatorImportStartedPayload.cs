using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using DeepL.EventRegistry;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Typed payload for event <c>translator_import_started</c>. Start event.
    /// </summary>
    public sealed class TranslatorImportStartedPayload : IEventPayload
    {
        /// <summary>Event name as defined in the visualhub registry.</summary>
        public const string Name = "translator_import_started";

        /// <summary>Tracking type for this event; sent as <c>type</c> in ClientEvent.</summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

        /// <summary>Attribute <c>import_source</c>: Import channel. Use <c>IMPORT_SOURCE_FILE_PICKER</c> for document pickers (Files app / Android SAF / Desktop OS picker) and camera-roll / gallery imports. Use <c>IMPORT_SOURCE_SHARE_EXTENSION</c> for mobile share extensions (iOS Share Sheet content extension, Android Share Intent) and the user-initiated Safari "Translate into DeepL" iOS action item.  <c>IMPORT_SOURCE_SCREEN_CAPTURE</c> (desktop only) = clipboard screenshot — the app detects an image on the clipboard on launch (typical screenshot shortcut workflow).  <c>IMPORT_SOURCE_DRAG_AND_DROP</c> (desktop only) = the user dragged a file onto the app window.  <strong>Note:</strong> an in-text URL tap from Files / Mail / Notes / Safari text selection / external app shares of plain text is <strong>not</strong> an import and is out of scope for this event.</summary>
        public ImportSourceValue? ImportSource { get; init; }

        /// <summary>Attribute <c>content_type</c>: Type of content the user imported.</summary>
        public ContentTypeValue? ContentType { get; init; }

        /// <summary>Attribute <c>file_type</c>: Normalized lowercase file extension (e.g., png, jpg, heic, pdf). Empty string when the file has no extension.</summary>
        public string FileType { get; init; }

        /// <summary>Attribute <c>file_size_bytes</c>: File size in bytes.</summary>
        public double? FileSizeBytes { get; init; }

        /// <summary>Attribute <c>char_count</c>: Character count of the payload entering the import pipeline.</summary>
        public double? CharCount { get; init; }

        /// <summary>Attribute <c>entry_point</c>: Entry point of the user within the webapp.</summary>
        public string EntryPoint { get; init; }

        /// <summary>Builds the protobuf <c>Struct</c> wire payload from this typed instance. Enum-valued properties are emitted as their visualhub wire tokens.</summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("import_source", ImportSource?.ToWire())
            .Set("content_type", ContentType?.ToWire())
            .Set("file_type", FileType)
            .Set("file_size_bytes", FileSizeBytes)
            .Set("char_count", CharCount)
            .Set("entry_point", EntryPoint)
            .Build();

        /// <summary>
        /// Explicit implementation routes the pipeline to the Start type and the registry name
        /// while keeping the public surface to the constants.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Specific values for <see cref="ImportSource"/>.</summary>
        public enum ImportSourceValue
        {
            /// <summary>
            /// Kept identical, member for member and token for token, to the Completed payload's
            /// enum, so a start and its completion report the same channel token. Being a distinct
            /// type, values must be converted through their tokens. CAMERA = 0 is the default.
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
            /// TEXT = 0, IMAGE = 1, DOCUMENT = 2. Reordering changes the default and the
            /// failed-parse value.
            /// </summary>
            CONTENT_TYPE_TEXT,
            CONTENT_TYPE_IMAGE,
            CONTENT_TYPE_DOCUMENT,
        }
    }

    /// <summary>Wire-token mappings for the <see cref="TranslatorImportStartedPayload"/> enum properties. <c>Value.ToWire()</c> returns the visualhub token; <c>TryParse*</c> reports unrecognised tokens instead of throwing.</summary>
    public static class TranslatorImportStartedPayloadEnums
    {
        /// <summary>
        /// An arm is needed for every member. One that is missing or cast from an undefined number
        /// throws, and that exception surfaces from ToStruct.
        /// </summary>
        public static string ToWire(this TranslatorImportStartedPayload.ImportSourceValue value) => value switch
        {
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_CAMERA => "IMPORT_SOURCE_CAMERA",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_PHOTO_LIBRARY => "IMPORT_SOURCE_PHOTO_LIBRARY",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_DOCUMENT_PICKER => "IMPORT_SOURCE_DOCUMENT_PICKER",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_SHARE_EXTENSION => "IMPORT_SOURCE_SHARE_EXTENSION",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_SAFARI_EXTENSION => "IMPORT_SOURCE_SAFARI_EXTENSION",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_SCREEN_CAPTURE => "IMPORT_SOURCE_SCREEN_CAPTURE",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_FILE_PICKER => "IMPORT_SOURCE_FILE_PICKER",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_DRAG_AND_DROP => "IMPORT_SOURCE_DRAG_AND_DROP",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_ENTRY_FLOW => "IMPORT_SOURCE_ENTRY_FLOW",
            TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_GLOBAL_FLOW => "IMPORT_SOURCE_GLOBAL_FLOW",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslatorImportStartedPayload.ImportSourceValue."),
        };
        /// <summary>
        /// Returns null for null, which keeps an unset import source out of the throwing path.
        /// </summary>
        public static string ToWire(this TranslatorImportStartedPayload.ImportSourceValue? value) => value?.ToWire();
        /// <summary>
        /// Exact ordinal match against the eight tokens. Anything else, null included, returns
        /// false.
        /// </summary>
        public static bool TryParseImportSource(string wire, out TranslatorImportStartedPayload.ImportSourceValue value)
        {
            switch (wire)
            {
                case "IMPORT_SOURCE_CAMERA": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_CAMERA; return true;
                case "IMPORT_SOURCE_PHOTO_LIBRARY": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_PHOTO_LIBRARY; return true;
                case "IMPORT_SOURCE_DOCUMENT_PICKER": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_DOCUMENT_PICKER; return true;
                case "IMPORT_SOURCE_SHARE_EXTENSION": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_SHARE_EXTENSION; return true;
                case "IMPORT_SOURCE_SAFARI_EXTENSION": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_SAFARI_EXTENSION; return true;
                case "IMPORT_SOURCE_SCREEN_CAPTURE": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_SCREEN_CAPTURE; return true;
                case "IMPORT_SOURCE_FILE_PICKER": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_FILE_PICKER; return true;
                case "IMPORT_SOURCE_DRAG_AND_DROP": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_DRAG_AND_DROP; return true;
                case "IMPORT_SOURCE_ENTRY_FLOW": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_ENTRY_FLOW; return true;
                case "IMPORT_SOURCE_GLOBAL_FLOW": value = TranslatorImportStartedPayload.ImportSourceValue.IMPORT_SOURCE_GLOBAL_FLOW; return true;
                // value falls back to IMPORT_SOURCE_CAMERA, so the result must be checked before
                // using value.
                default: value = default; return false;
            }
        }
        /// <summary>
        /// Tokens match the member names but are fixed strings, so they do not follow renames. An
        /// undefined value throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this TranslatorImportStartedPayload.ContentTypeValue value) => value switch
        {
            TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_TEXT => "CONTENT_TYPE_TEXT",
            TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_IMAGE => "CONTENT_TYPE_IMAGE",
            TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_DOCUMENT => "CONTENT_TYPE_DOCUMENT",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslatorImportStartedPayload.ContentTypeValue."),
        };
        /// <summary>
        /// Nullable overload: null maps to a null token.
        /// </summary>
        public static string ToWire(this TranslatorImportStartedPayload.ContentTypeValue? value) => value?.ToWire();
        /// <summary>
        /// Case-sensitive. Null or an unknown token returns false with value CONTENT_TYPE_TEXT.
        /// </summary>
        public static bool TryParseContentType(string wire, out TranslatorImportStartedPayload.ContentTypeValue value)
        {
            switch (wire)
            {
                case "CONTENT_TYPE_TEXT": value = TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_TEXT; return true;
                case "CONTENT_TYPE_IMAGE": value = TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_IMAGE; return true;
                case "CONTENT_TYPE_DOCUMENT": value = TranslatorImportStartedPayload.ContentTypeValue.CONTENT_TYPE_DOCUMENT; return true;
                default: value = default; return false;
            }
        }
    }
}
