using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>document</c> trigger area.</summary>
public sealed class DocumentAmbientContext : IAmbientContext
{
    /// <summary>
    /// Document-area context. It is attached under TA.Document.
    /// </summary>
    public const TA Area = TA.Document;

    /// <summary>Indicates the screen or view the user was on when interacting (e.g., home_page, documents_page)</summary>
    public string? PageLabel { get; init; }
    /// <summary>Whether the user has granted notification permission</summary>
    public bool? NotificationsPermissionGranted { get; init; }
    /// <summary>Formality mode for translation (DEFAULT, SIMPLE_MODEST, SIMPLE_MODERN, NORMAL_MODEST, NORMAL_MODERN)</summary>
    public string? FormalityMode { get; init; }
    /// <summary>Glossary selection method (AUTOAPPLY, DOCUMENT_GLOSSARY or PERSONAL_GLOSSARY)</summary>
    public string? GlossaryMode { get; init; }
    /// <summary>2-digit language source code</summary>
    public string? SourceLang { get; init; }
    /// <summary>2-digit language target  code</summary>
    public string? TargetLang { get; init; }
    /// <summary>File format extension (pdf, doc, docx, etc.)</summary>
    public string? FileFormat { get; init; }
    /// <summary>Size of the selected file in bytes</summary>
    public double? FileSizeBytes { get; init; }

    /// <summary>
    /// FileSizeBytes is a double to fit Struct's number type. Byte counts above 2^53 lose
    /// precision.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("page_label", PageLabel)
        .Set("notifications_permission_granted", NotificationsPermissionGranted)
        .Set("formality_mode", FormalityMode)
        .Set("glossary_mode", GlossaryMode)
        .Set("source_lang", SourceLang)
        .Set("target_lang", TargetLang)
        .Set("file_format", FileFormat)
        .Set("file_size_bytes", FileSizeBytes)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
