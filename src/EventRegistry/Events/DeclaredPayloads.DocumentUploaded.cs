/*
 * Converts the document-upload enums (document type, upload method, rejection reason) to and from
 * their string wire form. Each enum has three helpers: a ToWire extension for the plain value, a
 * nullable overload of it, and a TryParse method that reverses it. ToWire throws on a value that
 * has no case. TryParse reports an unrecognised string by returning false. The nullable overloads
 * let an optional enum property go straight into a payload field, where null stays null.
 */
using System;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// The enum types themselves are nested in DocumentUploadedPayload; this class only holds the
    /// string mapping for them.
    /// </summary>
    public static class DocumentUploadedPayloadEnums
    {
        /// <summary>
        /// Each listed member maps to a string identical to its own name, so the wire text does not
        /// depend on the enum's numeric values. A value with no case, such as an out-of-range
        /// integer cast to the enum, reaches the discard arm and throws instead of producing a
        /// string.
        /// </summary>
        public static string ToWire(this DocumentUploadedPayload.DocumentTypeValue value) => value switch
        {
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX => "DOCUMENT_TYPE_DOCX",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX => "DOCUMENT_TYPE_PPTX",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX => "DOCUMENT_TYPE_XLSX",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF => "DOCUMENT_TYPE_PDF",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT => "DOCUMENT_TYPE_TXT",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML => "DOCUMENT_TYPE_HTML",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF => "DOCUMENT_TYPE_XLIFF",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER => "DOCUMENT_TYPE_OTHER",
            DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC => "DOCUMENT_TYPE_DOC",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentUploadedPayload.DocumentTypeValue."),
        };

        /// <summary>
        /// Null input returns null without throwing. A non-null value is unwrapped and sent through
        /// the overload above, so an undefined value still throws.
        /// </summary>
        public static string? ToWire(this DocumentUploadedPayload.DocumentTypeValue? value) => value?.ToWire();

        /// <summary>
        /// Matching is exact and case-sensitive, using the switch's string comparison. For example,
        /// "DOCUMENT_TYPE_PDF" yields DOCUMENT_TYPE_PDF and true, while "document_type_pdf", "", or
        /// null fall to the default branch.
        /// </summary>
        public static bool TryParseDocumentType(string? wire, out DocumentUploadedPayload.DocumentTypeValue value)
        {
            switch (wire)
            {
                case "DOCUMENT_TYPE_DOCX": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX; return true;
                case "DOCUMENT_TYPE_PPTX": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX; return true;
                case "DOCUMENT_TYPE_XLSX": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX; return true;
                case "DOCUMENT_TYPE_PDF": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF; return true;
                case "DOCUMENT_TYPE_TXT": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT; return true;
                case "DOCUMENT_TYPE_HTML": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML; return true;
                case "DOCUMENT_TYPE_XLIFF": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF; return true;
                case "DOCUMENT_TYPE_OTHER": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER; return true;
                case "DOCUMENT_TYPE_DOC": value = DocumentUploadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC; return true;
                default:
                    // On failure the out value is the enum's zero value, which may be a real
                    // member. Callers must test the return value rather than the out value.
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// This mirrors the document-type mapping: five members, each written as its own name, and
        /// anything else throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this DocumentUploadedPayload.UploadMethodValue value) => value switch
        {
            DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP => "UPLOAD_METHOD_DRAG_DROP",
            DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER => "UPLOAD_METHOD_FILE_PICKER",
            DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE => "UPLOAD_METHOD_PASTE",
            DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_API => "UPLOAD_METHOD_API",
            DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED => "UPLOAD_METHOD_SHARED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentUploadedPayload.UploadMethodValue."),
        };

        /// <summary>
        /// Null passes through as null; a non-null value gets the strict conversion above.
        /// </summary>
        public static string? ToWire(this DocumentUploadedPayload.UploadMethodValue? value) => value?.ToWire();

        /// <summary>
        /// This accepts only the five exact upper-case strings produced by the UploadMethodValue
        /// ToWire. It is the inverse of that method, so a case added there needs a matching case
        /// here, or round-tripping fails.
        /// </summary>
        public static bool TryParseUploadMethod(string? wire, out DocumentUploadedPayload.UploadMethodValue value)
        {
            switch (wire)
            {
                case "UPLOAD_METHOD_DRAG_DROP": value = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP; return true;
                case "UPLOAD_METHOD_FILE_PICKER": value = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER; return true;
                case "UPLOAD_METHOD_PASTE": value = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE; return true;
                case "UPLOAD_METHOD_API": value = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_API; return true;
                case "UPLOAD_METHOD_SHARED": value = DocumentUploadedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED; return true;
                default:
                    // Failure leaves the zero value in the out parameter, so the bool result is
                    // the only reliable signal.
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Four rejection reasons map to their own names. Anything outside those four throws rather
        /// than being sent with an invented label.
        /// </summary>
        public static string ToWire(this DocumentUploadedPayload.RejectionReasonValue value) => value switch
        {
            DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_FILE_TOO_LARGE => "REJECTION_REASON_FILE_TOO_LARGE",
            DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_UNSUPPORTED_FILE_TYPE => "REJECTION_REASON_UNSUPPORTED_FILE_TYPE",
            DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_FREE_TRANSLATION_LIMIT_REACHED => "REJECTION_REASON_FREE_TRANSLATION_LIMIT_REACHED",
            DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_EMPTY_DOCUMENT => "REJECTION_REASON_EMPTY_DOCUMENT",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentUploadedPayload.RejectionReasonValue."),
        };

        /// <summary>
        /// A nullable reason lets a payload leave the field empty (null) when nothing was rejected,
        /// without a separate check.
        /// </summary>
        public static string? ToWire(this DocumentUploadedPayload.RejectionReasonValue? value) => value?.ToWire();

        /// <summary>
        /// "REJECTION_REASON_EMPTY_DOCUMENT" returns true with REJECTION_REASON_EMPTY_DOCUMENT. A
        /// string with extra whitespace, or a null, returns false, because nothing is trimmed or
        /// normalised.
        /// </summary>
        public static bool TryParseRejectionReason(string? wire, out DocumentUploadedPayload.RejectionReasonValue value)
        {
            switch (wire)
            {
                case "REJECTION_REASON_FILE_TOO_LARGE": value = DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_FILE_TOO_LARGE; return true;
                case "REJECTION_REASON_UNSUPPORTED_FILE_TYPE": value = DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_UNSUPPORTED_FILE_TYPE; return true;
                case "REJECTION_REASON_FREE_TRANSLATION_LIMIT_REACHED": value = DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_FREE_TRANSLATION_LIMIT_REACHED; return true;
                case "REJECTION_REASON_EMPTY_DOCUMENT": value = DocumentUploadedPayload.RejectionReasonValue.REJECTION_REASON_EMPTY_DOCUMENT; return true;
                default:
                    value = default;
                    // As with the other parsers, false comes with the default enum value in the
                    // out parameter.
                    return false;
            }
        }
    }
}
