/*
 * Defines three document event payloads, a DOCX field census, a language-detection run and a
 * document download, together with the extension methods that turn their enum fields into wire
 * strings and back. Each payload's ToStruct writes its properties into a protobuf Struct under
 * snake_case keys, routing enum properties through the nullable ToWire overloads and list
 * properties through SetList. The explicit IEventPayload members return the class's Name and Type
 * constants. Every enum converts to the exact text of its member name, ToWire throws for any other
 * value, and each TryParse method returns false with the enum's default on unknown text.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using GoogleWellKnownTypes = Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>Wire conversions for the DocumentAnalysisDocxFieldCensusPayload enum values.</summary>
public static class DocumentAnalysisDocxFieldCensusPayloadEnums
{
    /// <summary>
    /// The census and language-detection payloads declare separate OutcomeValue enums with the same
    /// five names, so each needs its own converter; a value of one type cannot be passed to the
    /// other's ToWire without a cast.
    /// </summary>
    public static string ToWire(this DocumentAnalysisDocxFieldCensusPayload.OutcomeValue value) => value switch
    {
        DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_OK => "OUTCOME_OK",
        DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_FETCH_MISS => "OUTCOME_FETCH_MISS",
        DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_TIMEOUT => "OUTCOME_TIMEOUT",
        DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_CANCELLED => "OUTCOME_CANCELLED",
        DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_ERROR => "OUTCOME_ERROR",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentAnalysisDocxFieldCensusPayload.OutcomeValue."),
    };

    /// <summary>
    /// Null maps to null, so an unset Outcome reaches the Struct as null; a set value goes through
    /// the switch above and can still throw if it is out of range.
    /// </summary>
    public static string? ToWire(this DocumentAnalysisDocxFieldCensusPayload.OutcomeValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseOutcome(
        string wire,
        out DocumentAnalysisDocxFieldCensusPayload.OutcomeValue value)
    {
        // Matching is exact and case-sensitive: "OUTCOME_TIMEOUT" parses, but "outcome_timeout"
        // and null do not. On a miss value is OUTCOME_OK, the zero-valued first member, so the
        // bool is the only reliable signal.
        switch (wire)
        {
            case "OUTCOME_OK": value = DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_OK; return true;
            case "OUTCOME_FETCH_MISS": value = DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_FETCH_MISS; return true;
            case "OUTCOME_TIMEOUT": value = DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_TIMEOUT; return true;
            case "OUTCOME_CANCELLED": value = DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_CANCELLED; return true;
            case "OUTCOME_ERROR": value = DocumentAnalysisDocxFieldCensusPayload.OutcomeValue.OUTCOME_ERROR; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>Wire conversions for the DocumentAnalysisLanguageDetectedPayload enum values.</summary>
public static class DocumentAnalysisLanguageDetectedPayloadEnums
{
    /// <summary>
    /// Same strings as the census converter, but bound to
    /// DocumentAnalysisLanguageDetectedPayload.OutcomeValue; editing one enum leaves the other and
    /// its converter untouched.
    /// </summary>
    public static string ToWire(this DocumentAnalysisLanguageDetectedPayload.OutcomeValue value) => value switch
    {
        DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_OK => "OUTCOME_OK",
        DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_FETCH_MISS => "OUTCOME_FETCH_MISS",
        DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_TIMEOUT => "OUTCOME_TIMEOUT",
        DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_CANCELLED => "OUTCOME_CANCELLED",
        DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_ERROR => "OUTCOME_ERROR",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentAnalysisLanguageDetectedPayload.OutcomeValue."),
    };

    public static string? ToWire(this DocumentAnalysisLanguageDetectedPayload.OutcomeValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    /// <summary>
    /// Any text outside the five names returns false and sets value to OUTCOME_OK.
    /// </summary>
    public static bool TryParseOutcome(
        string wire,
        out DocumentAnalysisLanguageDetectedPayload.OutcomeValue value)
    {
        switch (wire)
        {
            case "OUTCOME_OK": value = DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_OK; return true;
            case "OUTCOME_FETCH_MISS": value = DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_FETCH_MISS; return true;
            case "OUTCOME_TIMEOUT": value = DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_TIMEOUT; return true;
            case "OUTCOME_CANCELLED": value = DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_CANCELLED; return true;
            case "OUTCOME_ERROR": value = DocumentAnalysisLanguageDetectedPayload.OutcomeValue.OUTCOME_ERROR; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>Wire conversions for the DocumentDownloadedPayload enum values.</summary>
public static class DocumentDownloadedPayloadEnums
{
    /// <summary>
    /// Nine document types map one to one onto their member names. The mapping goes by name, so the
    /// position of DOCUMENT_TYPE_DOC after DOCUMENT_TYPE_OTHER does not affect the text sent, only
    /// its underlying integer of 8.
    /// </summary>
    public static string ToWire(this DocumentDownloadedPayload.DocumentTypeValue value) => value switch
    {
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX => "DOCUMENT_TYPE_DOCX",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX => "DOCUMENT_TYPE_PPTX",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX => "DOCUMENT_TYPE_XLSX",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF => "DOCUMENT_TYPE_PDF",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT => "DOCUMENT_TYPE_TXT",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML => "DOCUMENT_TYPE_HTML",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF => "DOCUMENT_TYPE_XLIFF",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER => "DOCUMENT_TYPE_OTHER",
        DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC => "DOCUMENT_TYPE_DOC",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentDownloadedPayload.DocumentTypeValue."),
    };

    /// <summary>
    /// Lets ToStruct call DocumentType.ToWire() directly on the nullable property without first
    /// testing HasValue.
    /// </summary>
    public static string? ToWire(this DocumentDownloadedPayload.DocumentTypeValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseDocumentType(
        string wire,
        out DocumentDownloadedPayload.DocumentTypeValue value)
    {
        // A miss sets DOCUMENT_TYPE_DOCX, the first member, so a false return must not be read as
        // a DOCX document.
        switch (wire)
        {
            case "DOCUMENT_TYPE_DOCX": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOCX; return true;
            case "DOCUMENT_TYPE_PPTX": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PPTX; return true;
            case "DOCUMENT_TYPE_XLSX": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLSX; return true;
            case "DOCUMENT_TYPE_PDF": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_PDF; return true;
            case "DOCUMENT_TYPE_TXT": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_TXT; return true;
            case "DOCUMENT_TYPE_HTML": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_HTML; return true;
            case "DOCUMENT_TYPE_XLIFF": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_XLIFF; return true;
            case "DOCUMENT_TYPE_OTHER": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_OTHER; return true;
            case "DOCUMENT_TYPE_DOC": value = DocumentDownloadedPayload.DocumentTypeValue.DOCUMENT_TYPE_DOC; return true;
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Only two export formats exist; a cast value such as (ChosenDownloadFormatValue)2 hits the
    /// discard arm and throws instead of producing text.
    /// </summary>
    public static string ToWire(this DocumentDownloadedPayload.ChosenDownloadFormatValue value) => value switch
    {
        DocumentDownloadedPayload.ChosenDownloadFormatValue.DOWNLOAD_FORMAT_PDF => "DOWNLOAD_FORMAT_PDF",
        DocumentDownloadedPayload.ChosenDownloadFormatValue.DOWNLOAD_FORMAT_DOCX => "DOWNLOAD_FORMAT_DOCX",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentDownloadedPayload.ChosenDownloadFormatValue."),
    };

    public static string? ToWire(this DocumentDownloadedPayload.ChosenDownloadFormatValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseChosenDownloadFormat(
        string wire,
        out DocumentDownloadedPayload.ChosenDownloadFormatValue value)
    {
        // Parsing "DOWNLOAD_FORMAT_DOCX" sets DOWNLOAD_FORMAT_DOCX and returns true; any other
        // string returns false with DOWNLOAD_FORMAT_PDF as the default.
        switch (wire)
        {
            case "DOWNLOAD_FORMAT_PDF": value = DocumentDownloadedPayload.ChosenDownloadFormatValue.DOWNLOAD_FORMAT_PDF; return true;
            case "DOWNLOAD_FORMAT_DOCX": value = DocumentDownloadedPayload.ChosenDownloadFormatValue.DOWNLOAD_FORMAT_DOCX; return true;
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Five upload methods, each written as its member name; ToStruct uses the nullable overload
    /// below for UploadMethod.
    /// </summary>
    public static string ToWire(this DocumentDownloadedPayload.UploadMethodValue value) => value switch
    {
        DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP => "UPLOAD_METHOD_DRAG_DROP",
        DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER => "UPLOAD_METHOD_FILE_PICKER",
        DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE => "UPLOAD_METHOD_PASTE",
        DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_API => "UPLOAD_METHOD_API",
        DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED => "UPLOAD_METHOD_SHARED",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentDownloadedPayload.UploadMethodValue."),
    };

    public static string? ToWire(this DocumentDownloadedPayload.UploadMethodValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseUploadMethod(
        string wire,
        out DocumentDownloadedPayload.UploadMethodValue value)
    {
        // On no match value becomes UPLOAD_METHOD_DRAG_DROP, the zero-valued member, and the
        // method returns false.
        switch (wire)
        {
            case "UPLOAD_METHOD_DRAG_DROP": value = DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_DRAG_DROP; return true;
            case "UPLOAD_METHOD_FILE_PICKER": value = DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_FILE_PICKER; return true;
            case "UPLOAD_METHOD_PASTE": value = DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_PASTE; return true;
            case "UPLOAD_METHOD_API": value = DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_API; return true;
            case "UPLOAD_METHOD_SHARED": value = DocumentDownloadedPayload.UploadMethodValue.UPLOAD_METHOD_SHARED; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>
/// The document_analysis_docx_field_census event payload.
/// </summary>
public sealed class DocumentAnalysisDocxFieldCensusPayload : IEventPayload
{
    public const string Name = "document_analysis_docx_field_census";
    /// <summary>
    /// The census reports EventType.Complete; together with Name, this pair is what the explicit
    /// interface members below return.
    /// </summary>
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>Unique identifier for this analysis run.</summary>
    public string AnalysisId { get; init; } = null!;

    /// <summary>Terminal outcome of the analysis run.</summary>
    public DocumentAnalysisDocxFieldCensusPayload.OutcomeValue? Outcome { get; init; }

    /// <summary>Tier-1 source-selection strategy.</summary>
    public string? SamplingTier1Strategy { get; init; }

    /// <summary>Sampling rate applied at the Tier-1 selection step.</summary>
    public double? SamplingRate { get; init; }

    /// <summary>Tier-2 analyzer that processed the samples.</summary>
    public string? SamplingTier2Analyzer { get; init; }

    /// <summary>Number of simple field codes (w:fldSimple) counted.</summary>
    public double? FldSimpleCount { get; init; }

    /// <summary>Number of instruction-text runs (w:instrText) counted.</summary>
    public double? InstrTextCount { get; init; }

    /// <summary>Number of complex-field character runs (w:fldChar) counted.</summary>
    public double? FldCharCount { get; init; }

    /// <summary>Number of complex fields detected.</summary>
    public double? ComplexFieldCount { get; init; }

    /// <summary>Total document field count.</summary>
    public double? FieldCountTotal { get; init; }

    /// <summary>Total text character count across the inspected parts.</summary>
    public double? TextCharCount { get; init; }

    /// <summary>Number of parts inspected.</summary>
    public double? PartCount { get; init; }

    /// <summary>
    /// Keys are written in property order, each through Set except Outcome, which is first turned
    /// into text. AnalysisId is passed as given: its = null! initializer only silences the nullable
    /// warning, so an object initializer that omits it leaves null here. Count fields are double?
    /// because Struct numbers are doubles, so a FldSimpleCount of 4 is written as the number 4.0.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("analysis_id", AnalysisId)
        .Set("outcome", Outcome.ToWire())
        .Set("sampling_tier1_strategy", SamplingTier1Strategy)
        .Set("sampling_rate", SamplingRate)
        .Set("sampling_tier2_analyzer", SamplingTier2Analyzer)
        .Set("fld_simple_count", FldSimpleCount)
        .Set("instr_text_count", InstrTextCount)
        .Set("fld_char_count", FldCharCount)
        .Set("complex_field_count", ComplexFieldCount)
        .Set("field_count_total", FieldCountTotal)
        .Set("text_char_count", TextCharCount)
        .Set("part_count", PartCount)
        .Build();

    /// <summary>
    /// Explicit members keep EventName and EventType off the public surface of the class; callers
    /// with the concrete type use Name and Type.
    /// </summary>
    string IEventPayload.EventName => Name;
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>Values of outcome.</summary>
    public enum OutcomeValue
    {
        /// <summary>
        /// Ordinal 0, so default(OutcomeValue) and every failed TryParseOutcome result is
        /// OUTCOME_OK.
        /// </summary>
        OUTCOME_OK,
        OUTCOME_FETCH_MISS,
        OUTCOME_TIMEOUT,
        OUTCOME_CANCELLED,
        OUTCOME_ERROR,
    }
}

/// <summary>
/// The document_analysis_language_detected event payload.
/// </summary>
public sealed class DocumentAnalysisLanguageDetectedPayload : IEventPayload
{
    /// <summary>
    /// Name and the Complete type identify this payload through IEventPayload; AnalysisId follows
    /// the same null! initializer pattern as the census payload.
    /// </summary>
    public const string Name = "document_analysis_language_detected";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>Unique identifier for this analysis run.</summary>
    public string AnalysisId { get; init; } = null!;

    /// <summary>Terminal outcome of the language-detection run.</summary>
    public DocumentAnalysisLanguageDetectedPayload.OutcomeValue? Outcome { get; init; }

    /// <summary>Tier-1 source-selection strategy.</summary>
    public string? SamplingTier1Strategy { get; init; }

    /// <summary>Sampling rate applied by Tier 1.</summary>
    public double? SamplingRate { get; init; }

    /// <summary>Tier-2 analyzer that processed the selected segments.</summary>
    public string? SamplingTier2Analyzer { get; init; }

    /// <summary>Source language declared by the caller.</summary>
    public string? DeclaredSourceLanguage { get; init; }

    /// <summary>Target language declared by the caller.</summary>
    public string? DeclaredTargetLanguage { get; init; }

    /// <summary>Number of segments classified.</summary>
    public double? SegmentCount { get; init; }

    /// <summary>Number of distinct languages detected.</summary>
    public double? DistinctLanguages { get; init; }

    /// <summary>Primary detected language.</summary>
    public string? MainLanguage { get; init; }

    /// <summary>Share of segments in the primary detected language.</summary>
    public double? MainLanguageShare { get; init; }

    /// <summary>Detected language codes.</summary>
    public IReadOnlyList<string>? Languages { get; init; }

    /// <summary>Per-language segment counts, parallel to Languages.</summary>
    public IReadOnlyList<double>? LanguageSegmentCounts { get; init; }

    /// <summary>Per-language mean confidence, parallel to Languages.</summary>
    public IReadOnlyList<double>? LanguageMeanConfidence { get; init; }

    /// <summary>Per-language confidence standard deviation, parallel to Languages.</summary>
    public IReadOnlyList<double>? LanguageConfidenceStddev { get; init; }

    /// <summary>Mean confidence across all segments.</summary>
    public double? ConfidenceMean { get; init; }

    /// <summary>Standard deviation of confidence across all segments.</summary>
    public double? ConfidenceStddev { get; init; }

    /// <summary>Share of segments with low confidence.</summary>
    public double? LowConfidenceShare { get; init; }

    /// <summary>Share of segments classified with an unsupported language.</summary>
    public double? UnsupportedShare { get; init; }

    /// <summary>
    /// Scalars go through Set and the four list properties through SetList. The lists are described
    /// as parallel to Languages, but each is written independently with no length check, so the
    /// caller must keep the indexes aligned. For example, Languages ["de","en"] with
    /// LanguageSegmentCounts [30, 10] pairs de with 30 segments and en with 10, and a
    /// MainLanguageShare of 0.75 matches 30 of 40 segments. Outcome is converted to text first, so
    /// an unset Outcome reaches the Struct as null.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("analysis_id", AnalysisId)
        .Set("outcome", Outcome.ToWire())
        .Set("sampling_tier1_strategy", SamplingTier1Strategy)
        .Set("sampling_rate", SamplingRate)
        .Set("sampling_tier2_analyzer", SamplingTier2Analyzer)
        .Set("declared_source_language", DeclaredSourceLanguage)
        .Set("declared_target_language", DeclaredTargetLanguage)
        .Set("segment_count", SegmentCount)
        .Set("distinct_languages", DistinctLanguages)
        .Set("main_language", MainLanguage)
        .Set("main_language_share", MainLanguageShare)
        .SetList("languages", Languages)
        .SetList("language_segment_counts", LanguageSegmentCounts)
        .SetList("language_mean_confidence", LanguageMeanConfidence)
        .SetList("language_confidence_stddev", LanguageConfidenceStddev)
        .Set("confidence_mean", ConfidenceMean)
        .Set("confidence_stddev", ConfidenceStddev)
        .Set("low_confidence_share", LowConfidenceShare)
        .Set("unsupported_share", UnsupportedShare)
        .Build();

    /// <summary>
    /// As in the other payloads, these return the Name and Type constants only through an
    /// IEventPayload reference.
    /// </summary>
    string IEventPayload.EventName => Name;
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>Values of outcome.</summary>
    public enum OutcomeValue
    {
        /// <summary>
        /// Mirrors the census outcomes member for member, but is a distinct type, so OUTCOME_OK
        /// here is not interchangeable with the census enum's OUTCOME_OK.
        /// </summary>
        OUTCOME_OK,
        OUTCOME_FETCH_MISS,
        OUTCOME_TIMEOUT,
        OUTCOME_CANCELLED,
        OUTCOME_ERROR,
    }
}

/// <summary>
/// The document_downloaded event payload.
/// </summary>
public sealed class DocumentDownloadedPayload : IEventPayload
{
    public const string Name = "document_downloaded";
    /// <summary>
    /// Downloads report EventType.Click, unlike the Complete and Trigger types used by the other
    /// payloads here.
    /// </summary>
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Click;

    /// <summary>Identifier of the downloaded document.</summary>
    public string? DocumentId { get; init; }

    /// <summary>The document format.</summary>
    public DocumentDownloadedPayload.DocumentTypeValue? DocumentType { get; init; }

    /// <summary>Chosen export format of the download.</summary>
    public DocumentDownloadedPayload.ChosenDownloadFormatValue? ChosenDownloadFormat { get; init; }

    /// <summary>Source language code.</summary>
    public string? SourceLang { get; init; }

    /// <summary>Target language code.</summary>
    public string? TargetLang { get; init; }

    /// <summary>Detected language code.</summary>
    public string? DetectedLang { get; init; }

    /// <summary>File size in bytes.</summary>
    public double? FileSizeBytes { get; init; }

    /// <summary>Error category of a failed download.</summary>
    public string? ErrorCode { get; init; }

    /// <summary>Error detail of a failed download.</summary>
    public string? ErrorDetail { get; init; }

    /// <summary>How the document was uploaded.</summary>
    public DocumentDownloadedPayload.UploadMethodValue? UploadMethod { get; init; }

    /// <summary>Session identifier of the translation session.</summary>
    public string? ItaSessionId { get; init; }

    /// <summary>Number of selected files.</summary>
    public double? SelectedFileCount { get; init; }

    /// <summary>What initiated the download.</summary>
    public string? DownloadTrigger { get; init; }

    /// <summary>
    /// Three enum properties, DocumentType, ChosenDownloadFormat and UploadMethod, are converted
    /// through their nullable ToWire overloads before Set, and all other properties go in as given.
    /// FileSizeBytes and SelectedFileCount are doubles in the Struct, so a 2048-byte file is
    /// written as 2048.0. Adding a property means adding a matching Set here, since nothing writes
    /// fields automatically.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("document_id", DocumentId)
        .Set("document_type", DocumentType.ToWire())
        .Set("chosen_download_format", ChosenDownloadFormat.ToWire())
        .Set("source_lang", SourceLang)
        .Set("target_lang", TargetLang)
        .Set("detected_lang", DetectedLang)
        .Set("file_size_bytes", FileSizeBytes)
        .Set("error_code", ErrorCode)
        .Set("error_detail", ErrorDetail)
        .Set("upload_method", UploadMethod.ToWire())
        .Set("ita_session_id", ItaSessionId)
        .Set("selected_file_count", SelectedFileCount)
        .Set("download_trigger", DownloadTrigger)
        .Build();

    string IEventPayload.EventName => Name;
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>Values of document_type.</summary>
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
        /// <summary>
        /// Last in declaration order, with integer 8; because the wire text is the name, adding
        /// members before it would shift integers but not the strings.
        /// </summary>
        DOCUMENT_TYPE_DOC,
    }

    /// <summary>Values of chosen_download_format.</summary>
    public enum ChosenDownloadFormatValue
    {
        /// <summary>
        /// Only two members, so ToWire and TryParseChosenDownloadFormat each handle exactly these
        /// two strings.
        /// </summary>
        DOWNLOAD_FORMAT_PDF,
        DOWNLOAD_FORMAT_DOCX,
    }

    /// <summary>Values of upload_method.</summary>
    public enum UploadMethodValue
    {
        /// <summary>
        /// UPLOAD_METHOD_DRAG_DROP is ordinal 0 and therefore the default that a failed
        /// TryParseUploadMethod leaves behind.
        /// </summary>
        UPLOAD_METHOD_DRAG_DROP,
        UPLOAD_METHOD_FILE_PICKER,
        UPLOAD_METHOD_PASTE,
        UPLOAD_METHOD_API,
        UPLOAD_METHOD_SHARED,
    }
}
