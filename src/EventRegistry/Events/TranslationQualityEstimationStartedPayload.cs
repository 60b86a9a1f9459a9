using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A quality estimation for a specific translation has started.
///
/// # Triggered in these situations
///
/// - A quality assessment has started.
///
/// # Not triggered in these situations
///
/// - A quality assessment was started automatically (e.g. via Smart mode).
///
/// # Metadata
///
/// including information about the source and target text, how many segments
/// were submitted, and whether glossary support has been involved.
/// </summary>
public sealed class TranslationQualityEstimationStartedPayload : IEventPayload
{
    /// <summary>
    /// Start type, paired with the Completed and Failed estimation events.
    /// </summary>
    public const string Name = "translation_quality_estimation_started";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

    /// <summary>
    /// GLOSSARY_MODE_NONE is an explicit member and is sent as "GLOSSARY_MODE_NONE"; leaving
    /// GlossaryMode unset sends null instead.
    /// </summary>
    public enum GlossaryModeValue
    {
        GLOSSARY_MODE_NONE,
        GLOSSARY_MODE_REQUEST_LEVEL,
        GLOSSARY_MODE_SEGMENT_LEVEL,
    }

    /// <summary>Number of segments submitted for evaluation.</summary>
    public double? SegmentCount { get; init; }

    /// <summary>Source text character count.</summary>
    public double? SourceCharacters { get; init; }

    /// <summary>Target text character count.</summary>
    public double? TargetCharacters { get; init; }

    /// <summary>Glossary mode used by the evaluation request.</summary>
    public GlossaryModeValue? GlossaryMode { get; init; }

    /// <summary>Number of glossary entries sent for glossary-aware evaluation.</summary>
    public double? GlossaryTermCount { get; init; }

    /// <summary>Whether segment-level suggestions were requested.</summary>
    public bool? SuggestionsRequested { get; init; }

    /// <summary>
    /// GlossaryMode and GlossaryTermCount are sent independently; nothing ties a term count to a
    /// glossary mode.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("segment_count", SegmentCount)
            .Set("source_characters", SourceCharacters)
            .Set("target_characters", TargetCharacters)
            .Set("glossary_mode", GlossaryMode.ToWire())
            .Set("glossary_term_count", GlossaryTermCount)
            .Set("suggestions_requested", SuggestionsRequested)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// Conversions for the glossary mode; ToWire and TryParseGlossaryMode must list the same three
/// members.
/// </summary>
public static class TranslationQualityEstimationStartedPayloadEnums
{
    /// <summary>Converts a <see cref="TranslationQualityEstimationStartedPayload.GlossaryModeValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationQualityEstimationStartedPayload.GlossaryModeValue value)
    {
        // A value cast from an integer outside the three members throws here, and therefore also
        // out of ToStruct.
        switch (value)
        {
            case TranslationQualityEstimationStartedPayload.GlossaryModeValue.GLOSSARY_MODE_NONE:
                return "GLOSSARY_MODE_NONE";
            case TranslationQualityEstimationStartedPayload.GlossaryModeValue.GLOSSARY_MODE_REQUEST_LEVEL:
                return "GLOSSARY_MODE_REQUEST_LEVEL";
            case TranslationQualityEstimationStartedPayload.GlossaryModeValue.GLOSSARY_MODE_SEGMENT_LEVEL:
                return "GLOSSARY_MODE_SEGMENT_LEVEL";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationQualityEstimationStartedPayload.GlossaryModeValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationQualityEstimationStartedPayload.GlossaryModeValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationQualityEstimationStartedPayload.GlossaryModeValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationQualityEstimationStartedPayload.GlossaryModeValue"/>.</summary>
    public static bool TryParseGlossaryMode(string wire, out TranslationQualityEstimationStartedPayload.GlossaryModeValue value)
    {
        // Matching is exact and case-sensitive; null and unknown strings fall through to the
        // default branch.
        switch (wire)
        {
            case "GLOSSARY_MODE_NONE":
                value = TranslationQualityEstimationStartedPayload.GlossaryModeValue.GLOSSARY_MODE_NONE;
                return true;
            case "GLOSSARY_MODE_REQUEST_LEVEL":
                value = TranslationQualityEstimationStartedPayload.GlossaryModeValue.GLOSSARY_MODE_REQUEST_LEVEL;
                return true;
            case "GLOSSARY_MODE_SEGMENT_LEVEL":
                value = TranslationQualityEstimationStartedPayload.GlossaryModeValue.GLOSSARY_MODE_SEGMENT_LEVEL;
                return true;
            default:
                // On failure the out value is GLOSSARY_MODE_NONE, the enum default, which looks
                // like a valid parse, so a false return must not be ignored.
                value = default;
                return false;
        }
    }
}
