/*
 * Describes the autoglossary_extraction_completed tracking event, which reports how an extraction
 * finished: term and file counts, language pair, upload mode and several timings. ToStruct copies
 * each nullable property into a protobuf Struct under its snake_case key, with no conversion or
 * validation.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "autoglossary_extraction_completed" event.
/// </summary>
public sealed class AutoglossaryExtractionCompletedPayload : IEventPayload
{
    public const string Name = "autoglossary_extraction_completed";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    public double? TermsExtracted { get; init; }
    public string SourceLang { get; init; }
    public string TargetLang { get; init; }
    public double? DurationMs { get; init; }
    public double? FileCount { get; init; }
    public string UploadMode { get; init; }
    public bool? HasCustomName { get; init; }
    public double? FormDurationSeconds { get; init; }
    public double? UploadDurationSeconds { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>
    /// The key strings here are what the receiver sees; the properties' C# names are not sent, so
    /// renaming a property leaves the output alone, but changing a key string changes it.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("terms_extracted", TermsExtracted)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("duration_ms", DurationMs)
            .Set("file_count", FileCount)
            .Set("upload_mode", UploadMode)
            .Set("has_custom_name", HasCustomName)
            .Set("form_duration_seconds", FormDurationSeconds)
            .Set("upload_duration_seconds", UploadDurationSeconds)
            .Build();
    }
}
