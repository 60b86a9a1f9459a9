/*
 * Models the autoglossary_extraction_started tracking event, sent as a Start, and the text
 * conversions for its extraction mode. Callers set the init-only properties, then ToStruct turns
 * them into a protobuf Struct, sending Mode as its member name through the nullable ToWire
 * overload. The strict ToWire throws ArgumentOutOfRangeException on an undeclared mode number, so
 * a bad Mode makes ToStruct throw. TryParseMode turns wire text back into a ModeValue.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "autoglossary_extraction_started" event.
/// </summary>
public sealed class AutoglossaryExtractionStartedPayload : IEventPayload
{
    public const string Name = "autoglossary_extraction_started";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Start;

    /// <summary>
    /// Each member must keep a matching arm in ToWire and a matching case in TryParseMode; the
    /// numbers 0 to 2 are never written to the Struct.
    /// </summary>
    public enum ModeValue
    {
        EXTRACTION_MODE_DEFAULT = 0,
        EXTRACTION_MODE_STYLE_GUIDE = 1,
        EXTRACTION_MODE_TERMINOLOGY = 2,
    }

    public double? SourceTextLength { get; init; }
    public string SourceLang { get; init; }
    public string TargetLang { get; init; }
    public ModeValue? Mode { get; init; }
    public string UploadMode { get; init; }
    public string FileType { get; init; }
    public double? FileSizeBytes { get; init; }
    public double? FileCount { get; init; }
    public bool? HasCustomName { get; init; }
    public double? FormDurationSeconds { get; init; }
    public double? UploadDurationSeconds { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Start;

    /// <summary>
    /// Mode is the only converted field. A null Mode reaches Set as a null string, and (ModeValue)5
    /// throws before the Struct is built.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("source_text_length", SourceTextLength)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("mode", AutoglossaryExtractionStartedPayloadEnums.ToWire(Mode))
            .Set("upload_mode", UploadMode)
            .Set("file_type", FileType)
            .Set("file_size_bytes", FileSizeBytes)
            .Set("file_count", FileCount)
            .Set("has_custom_name", HasCustomName)
            .Set("form_duration_seconds", FormDurationSeconds)
            .Set("upload_duration_seconds", UploadDurationSeconds)
            .Build();
    }
}

/// <summary>
/// Strict wire-string conversions for <see cref="AutoglossaryExtractionStartedPayload"/> enums.
/// </summary>
public static class AutoglossaryExtractionStartedPayloadEnums
{
    /// <summary>Strict. Throws on unknown enum values.</summary>
    public static string ToWire(this AutoglossaryExtractionStartedPayload.ModeValue value) => value switch
    {
        AutoglossaryExtractionStartedPayload.ModeValue.EXTRACTION_MODE_DEFAULT => "EXTRACTION_MODE_DEFAULT",
        AutoglossaryExtractionStartedPayload.ModeValue.EXTRACTION_MODE_STYLE_GUIDE => "EXTRACTION_MODE_STYLE_GUIDE",
        AutoglossaryExtractionStartedPayload.ModeValue.EXTRACTION_MODE_TERMINOLOGY => "EXTRACTION_MODE_TERMINOLOGY",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a AutoglossaryExtractionStartedPayload.ModeValue."),
    };

    /// <summary>Nullable variant. <c>null</c> in → <c>null</c> out.</summary>
    public static string ToWire(this AutoglossaryExtractionStartedPayload.ModeValue? value) => value?.ToWire();


    /// <summary>
    /// Exact, case-sensitive match against the three member names; for example
    /// "EXTRACTION_MODE_TERMINOLOGY" gives EXTRACTION_MODE_TERMINOLOGY and true.
    /// </summary>
    public static bool TryParseMode(string wire, out AutoglossaryExtractionStartedPayload.ModeValue value)
    {
        switch (wire)
        {
            case "EXTRACTION_MODE_DEFAULT":
                value = AutoglossaryExtractionStartedPayload.ModeValue.EXTRACTION_MODE_DEFAULT;
                return true;
            case "EXTRACTION_MODE_STYLE_GUIDE":
                value = AutoglossaryExtractionStartedPayload.ModeValue.EXTRACTION_MODE_STYLE_GUIDE;
                return true;
            case "EXTRACTION_MODE_TERMINOLOGY":
                value = AutoglossaryExtractionStartedPayload.ModeValue.EXTRACTION_MODE_TERMINOLOGY;
                return true;
            // Unrecognised or null text leaves value at EXTRACTION_MODE_DEFAULT, the same member a
            // genuine "EXTRACTION_MODE_DEFAULT" yields, so only the returned bool tells them
            // apart.
            default:
                value = default(AutoglossaryExtractionStartedPayload.ModeValue);
                return false;
        }
    }
}
