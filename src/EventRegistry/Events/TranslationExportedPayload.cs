using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// The user has exported the translated document.
///
/// # Triggered in these situations
///
/// - The user has downloaded the translated document.
///
/// # Not triggered in these situations
///
/// - The same document has been downloaded again.
///
/// # Metadata
///
/// Includes information regarding the report interval if
/// a Pro User has chosen to add a weekly usage report to the exported translated document,
/// and information regarding the user's consent state for translating documents with DeepL Translator
/// in accordance with the European General Data Protection Regulation (GDPR).
///
/// If the document is downloaded with glossaries
/// or other language specific settings,
/// this should also be included.
/// </summary>
public sealed class TranslationExportedPayload : IEventPayload
{
    /// <summary>
    /// Event name sent with every payload of this type; analytics matches on this exact string, so
    /// renaming it splits the event into two series.
    /// </summary>
    public const string Name = "translation_exported";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    /// <summary>
    /// Members are turned into strings by ToWire, so the member names, not their numeric positions,
    /// are what leave the process; reordering is harmless but renaming changes the recorded value.
    /// </summary>
    public enum ExportFormatValue
    {
        EXPORT_FORMAT_TXT,
        EXPORT_FORMAT_DOCX,
        EXPORT_FORMAT_PDF,
        EXPORT_FORMAT_HTML,
        EXPORT_FORMAT_CSV,
        EXPORT_FORMAT_XLIFF,
    }

    /// <summary>Format of the exported document.</summary>
    public ExportFormatValue? ExportFormat { get; init; }

    /// <summary>Source language of the exported document, as detected by DeepL, e.g.: 'en'.</summary>
    public string SourceLang { get; init; }

    /// <summary>Target language of the exported document, e.g.: 'en-US' or 'de'.</summary>
    public string TargetLang { get; init; }

    /// <summary>
    /// If the export includes a usage report, this field will contain the
    /// interval at which the report was generated, e.g.: 'WEEKLY' or 'MONTHLY'.
    /// </summary>
    public string ReportInterval { get; init; }

    /// <summary>
    /// If the export includes a usage report, this field will contain the
    /// granularity at which the report captured the data, e.g.: 'INTERVAL' or 'DAILY'.
    /// </summary>
    public string ReportGranularity { get; init; }

    /// <summary>
    /// If the export includes a usage report, this field will contain the
    /// start date of the report interval, e.g.: '2026-06-01'.
    /// </summary>
    public string ReportIntervalFrom { get; init; }

    /// <summary>
    /// If the export includes a usage report, this field will contain the
    /// end date of the report interval, e.g.: '2026-06-07'.
    /// </summary>
    public string ReportIntervalTo { get; init; }

    /// <summary>Indicates whether the user has consented to the use of their data in accordance with European General Data Protection Laws (GDPR).</summary>
    public bool? DataProtectionLawsConsent { get; init; }

    /// <summary>
    /// Every field is optional; each unset (null) field is handed to the builder as null, and the
    /// nullable enum turns into a null string rather than throwing.
    /// </summary>
    public Struct ToStruct()
    {
        // Keys are snake_case and must stay stable, because analytics reads fields by these names,
        // not by the C# property names.
        return new StructBuilder()
            .Set("export_format", ExportFormat.ToWire())
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("report_interval", ReportInterval)
            .Set("report_granularity", ReportGranularity)
            .Set("report_interval_from", ReportIntervalFrom)
            .Set("report_interval_to", ReportIntervalTo)
            .Set("data_protection_laws_consent", DataProtectionLawsConsent)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// Conversions between the export format enum and its wire strings; the two switches must list the
/// same members or a value written by ToWire will fail to parse back.
/// </summary>
public static class TranslationExportedPayloadEnums
{
    /// <summary>Converts a <see cref="TranslationExportedPayload.ExportFormatValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationExportedPayload.ExportFormatValue value)
    {
        // A value cast from an integer outside the declared members reaches the default branch and
        // throws instead of sending an unknown string.
        switch (value)
        {
            case TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_TXT:
                return "EXPORT_FORMAT_TXT";
            case TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_DOCX:
                return "EXPORT_FORMAT_DOCX";
            case TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_PDF:
                return "EXPORT_FORMAT_PDF";
            case TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_HTML:
                return "EXPORT_FORMAT_HTML";
            case TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_CSV:
                return "EXPORT_FORMAT_CSV";
            case TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_XLIFF:
                return "EXPORT_FORMAT_XLIFF";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationExportedPayload.ExportFormatValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationExportedPayload.ExportFormatValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationExportedPayload.ExportFormatValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationExportedPayload.ExportFormatValue"/>.</summary>
    public static bool TryParseExportFormat(string wire, out TranslationExportedPayload.ExportFormatValue value)
    {
        // Matching is exact and case-sensitive: "export_format_txt", null or an empty string all
        // return false.
        switch (wire)
        {
            case "EXPORT_FORMAT_TXT":
                value = TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_TXT;
                return true;
            case "EXPORT_FORMAT_DOCX":
                value = TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_DOCX;
                return true;
            case "EXPORT_FORMAT_PDF":
                value = TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_PDF;
                return true;
            case "EXPORT_FORMAT_HTML":
                value = TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_HTML;
                return true;
            case "EXPORT_FORMAT_CSV":
                value = TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_CSV;
                return true;
            case "EXPORT_FORMAT_XLIFF":
                value = TranslationExportedPayload.ExportFormatValue.EXPORT_FORMAT_XLIFF;
                return true;
            default:
                // On failure the out value is the enum default, which is EXPORT_FORMAT_TXT, so
                // callers must check the return value before using it.
                value = default;
                return false;
        }
    }
}
