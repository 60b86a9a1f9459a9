using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A quality estimation for translation has completed successfully (stream
/// finished normally and at least the final <c>QualityEstimationResult</c> was
/// delivered to the client).
///
/// # Triggered in these situations
///
/// - The quality-estimation stream finished normally.
///
/// # Not triggered in these situations
///
/// - Any error / cancellation path (the Failed event covers those).
///
/// # Metadata
///
/// including information about the duration of the quality estimation and how
/// many issues were found.
/// </summary>
public sealed class TranslationQualityEstimationCompletedPayload : IEventPayload
{
    /// <summary>
    /// Complete type; the failed counterpart uses Error, so each estimation should end with exactly
    /// one of the two.
    /// </summary>
    public const string Name = "translation_quality_estimation_completed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    /// <summary>Wall-clock duration of the quality estimation, in milliseconds.</summary>
    public double? DurationMs { get; init; }

    /// <summary>Number of issues detected by the quality estimation (0 if none).</summary>
    public double? IssuesFoundCount { get; init; }

    /// <summary>Number of suggestions returned by the quality estimation (0 if none).</summary>
    public double? SuggestionsReturnedCount { get; init; }

    /// <summary>
    /// Counts are sent as doubles; an unset field is passed as null, which is distinct from a count
    /// of 0.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("duration_ms", DurationMs)
            .Set("issues_found_count", IssuesFoundCount)
            .Set("suggestions_returned_count", SuggestionsReturnedCount)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
