using System.Collections.Generic;
using WT = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>Typed payload for the <c>write_text_styles_request</c> event. Server-side request event recording that a text-styles operation (tones + style/formality) was processed.</summary>
public sealed class WriteTextStylesRequestPayload : IEventPayload
{
    public const string Name = "write_text_styles_request";
    /// <summary>
    /// Recorded as a Trigger event, not a Start event like the session-started payload.
    /// </summary>
    public const WT.EventType Type = WT.EventType.Trigger;


    /// <summary>
    /// Ties this request to a Write session. It can stay null.
    /// </summary>
    public string? WriteSessionId { get; init; }
    /// <summary>Processing duration in milliseconds</summary>
    public double? DurationMs { get; init; }
    /// <summary>Number of style items produced</summary>
    public double? StyleCount { get; init; }
    /// <summary>Domain context for the styles response</summary>
    public string? StyleDomain { get; init; }
    /// <summary>Requested tones. Bare TTS keys on the wire (e.g. &quot;enthusiastic&quot;); never carry a TTS_PREFIX.</summary>
    public IReadOnlyList<string>? Tones { get; init; }
    /// <summary>Requested writing style, bare key</summary>
    public string? Style { get; init; }
    /// <summary>Requested formality level</summary>
    public string? Formality { get; init; }

    /// <summary>
    /// The tones list goes through SetList, not Set, so it is written as a list value. The wire
    /// keys are snake_case and must not change independently of the event schema.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("write_session_id", WriteSessionId)
        .Set("duration_ms", DurationMs)
        .Set("style_count", StyleCount)
        .Set("style_domain", StyleDomain)
        .SetList("tones", Tones)
        .Set("style", Style)
        .Set("formality", Formality)
        .Build();

    string IEventPayload.EventName => Name;
    WT.EventType IEventPayload.EventType => Type;
}
