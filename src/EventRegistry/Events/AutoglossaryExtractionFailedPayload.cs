/*
 * Describes the autoglossary_extraction_failed tracking event, reported as an Error, with an error
 * code and message plus the language pair. ToStruct writes these four strings into a protobuf
 * Struct under snake_case keys, in declaration order.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "autoglossary_extraction_failed" event.
/// </summary>
public sealed class AutoglossaryExtractionFailedPayload : IEventPayload
{
    public const string Name = "autoglossary_extraction_failed";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Error;

    public string ErrorCode { get; init; }
    public string ErrorMessage { get; init; }
    public string SourceLang { get; init; }
    public string TargetLang { get; init; }

    string IEventPayload.EventName => Name;
    /// <summary>
    /// Mirrors the Type constant; both must stay Error.
    /// </summary>
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Error;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("error_code", ErrorCode)
            .Set("error_message", ErrorMessage)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Build();
    }
}
