using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>flow</c> trigger area.</summary>
public sealed class FlowAmbientContext : IAmbientContext
{
    /// <summary>
    /// Flow-area context. All three IDs are optional strings.
    /// </summary>
    public const TA Area = TA.Flow;

    /// <summary>Stable correlation ID for a Flow execution. Extracted from the <c>correlation_id</c> string in the Flow payload or from the webhook <c>X-Job-ID</c> header.</summary>
    public string? JobId { get; init; }
    /// <summary>Flow template ID from the webhook <c>X-Flow-ID</c> header (e.g. <c>flow_wukz81a9tf6q3voj</c>). Contains letters, digits, and underscores only. Absent when the event does not originate from a Flow webhook.</summary>
    public string? FlowId { get; init; }
    /// <summary>Revenue Flows project ID from the webhook <c>X-Project-ID</c> HTTP header (e.g. <c>project_nj48wntzq5edmrw4</c>). Contains letters, digits, and underscores only. Absent when the event does not originate from a Flow webhook.</summary>
    public string? ProjectId { get; init; }

    /// <summary>
    /// When an event does not come from a Flow webhook, FlowId and ProjectId are left null and sent
    /// as null.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("job_id", JobId)
        .Set("flow_id", FlowId)
        .Set("project_id", ProjectId)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
