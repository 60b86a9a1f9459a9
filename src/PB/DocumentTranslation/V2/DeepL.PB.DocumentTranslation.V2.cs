#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {

  #region UnfinishedTranslationStatusCode
  /// <summary>
  /// UnfinishedTranslationStatusCode contains the possible enum values of the `status_code` field
  /// of the `unfinished_status` message contained within the `TranslateDocumentResponse` message.
  /// </summary>
  public enum UnfinishedTranslationStatusCode {
    /// <summary>
    ///.proto3, unknown value must be zero
    /// </summary>
    [pbr::OriginalName("UNFINISHED_TRANSLATION_STATUS_CODE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// There are other documents which have not been translated yet which were started before.
    /// </summary>
    [pbr::OriginalName("UNFINISHED_TRANSLATION_STATUS_CODE_QUEUED")] Queued = 1,
    /// <summary>
    /// Follows Queued for a document whose own translation has begun; a response carrying either
    /// value means the result is not ready yet.
    /// </summary>
    [pbr::OriginalName("UNFINISHED_TRANSLATION_STATUS_CODE_TRANSLATING")] Translating = 2,
  }
  #endregion

  #region UnfinishedAnalysisStatusCode
  /// <summary>
  /// UnfinishedAnalysisStatusCode contains the possible enum values of the `status_code` field of
  /// the `unfinished_status` message contained within the `AnalyzeDocumentResponse` message.
  /// </summary>
  public enum UnfinishedAnalysisStatusCode {
    /// <summary>
    ///.proto3, unknown value must be zero
    /// </summary>
    [pbr::OriginalName("UNFINISHED_ANALYSIS_STATUS_CODE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// There are other documents which have not been analyzed yet which were started before.
    /// </summary>
    [pbr::OriginalName("UNFINISHED_ANALYSIS_STATUS_CODE_QUEUED")] Queued = 1,
    /// <summary>
    /// Mirrors Translating for analysis jobs; the two unfinished enums share numbers but are
    /// separate types, so a value from one must not be cast into the other.
    /// </summary>
    [pbr::OriginalName("UNFINISHED_ANALYSIS_STATUS_CODE_ANALYZING")] Analyzing = 2,
  }
  #endregion

  #region TranslationErrorCode
  /// <summary>
  /// TranslationErrorCode contains the possible enum values of the `code` field of the
  /// `error_message` message contained within the `TranslateDocumentResponse` message.
  /// </summary>
  public enum TranslationErrorCode {
    /// <summary>
    ///.proto3, unknown value must be zero
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// A failure on the service side rather than a problem with the request or the document.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_INTERNAL_ERROR")] InternalError = 1,
    /// <summary>
    /// Document with translate_document_id not found.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_DOCUMENT_NOT_FOUND")] DocumentNotFound = 2,
    /// <summary>
    /// Returned when the request asks to translate a document into the same language it is already
    /// in.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_LANGUAGES_EQUAL")] LanguagesEqual = 3,
    /// <summary>
    /// source_language is not supported from the requested.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_LANGUAGE_NOT_SUPPORTED")] LanguageNotSupported = 4,
    /// <summary>
    /// Server rejected processing of the document due to too many errors.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_TOO_MANY_ERRORS")] TooManyErrors = 5,
    /// <summary>
    /// Returned when the glossary named in the request cannot be found.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_GLOSSARY_NOT_FOUND")] GlossaryNotFound = 6,
    /// <summary>
    /// The counterpart of ConversionToPdfFailed; this one fails while reading a PDF input, before
    /// translation.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_CONVERSION_FROM_PDF_FAILED")] ConversionFromPdfFailed = 7,
    /// <summary>
    /// Conversion of translated document to PDF failed.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_CONVERSION_TO_PDF_FAILED")] ConversionToPdfFailed = 8,
    /// <summary>
    /// Specified language pair in translation request mismatches with supplied glossary.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_REQUEST_AND_GLOSSARY_LANGUAGE_PAIR_MISMATCH")] RequestAndGlossaryLanguagePairMismatch = 9,
    /// <summary>
    /// PDF documents needs to be unencrypted
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_PDF_ENCRYPTED")] PdfEncrypted = 10,
    /// <summary>
    /// Various constraint errors like the file size
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_CONSTRAINT_ERROR")] ConstraintError = 11,
    /// <summary>
    /// Kept apart from ConstraintError, which covers limits such as file size that are reported to
    /// the caller.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_INTERNAL_CONSTRAINT_ERROR")] InternalConstraintError = 12,
    /// <summary>
    /// The per-document and per-paragraph size limits each have their own code, so a caller can
    /// tell which limit was hit.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_TOO_MANY_CHARACTERS")] TooManyCharacters = 13,
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_TOO_LARGE_PARAGRAPH")] TooLargeParagraph = 14,
    /// <summary>
    /// New codes must take the next free number, 19 here; a reader that does not know a number
    /// keeps it as the plain integer value of this enum.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_RESOURCE_EXHAUSTED")] ResourceExhausted = 15,
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_UNSUPPORTED_ENCODING_DETECTED")] UnsupportedEncodingDetected = 16,
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_FAILED_TO_OPEN_DOCUMENT")] FailedToOpenDocument = 17,
    /// <summary>
    /// Specific to PDF input and separate from the general ConstraintError.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_ERROR_CODE_PDF_EXCEEDS_MAXIMUM_AMOUNT_OF_PAGES")] PdfExceedsMaximumAmountOfPages = 18,
  }
  #endregion

}

#endregion Designer generated code
