using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A Translation Flow has been configured for the first time and is persisted.
///
/// # Triggered in these situations
///
/// - The user creates a flow and saves it.
/// - The user applies flow settings in the chat wizard and the flow is persisted.
///
/// # Not triggered in these situations
///
/// - The user is editing the flow but has not saved it yet.
/// - The flow is being loaded for execution (see "Translation Flow Run Started" event instead).
///
/// # Metadata
///
/// Captures the final configuration at creation time, including target languages
/// and per-target routing/TQE settings.
/// </summary>
public sealed class TranslationFlowCreatedPayload : IEventPayload
{
    /// <summary>
    /// Flow creation is recorded as a Trigger, while the matching update event uses Change; both
    /// send the same set of fields.
    /// </summary>
    public const string Name = "translation_flow_created";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>Number of glossaries attached to the flow.</summary>
    public double? GlossaryCount { get; init; }

    /// <summary>Number of style rules attached to the flow.</summary>
    public double? StyleRuleCount { get; init; }

    /// <summary>Number of translation memories attached to the flow.</summary>
    public double? TmCount { get; init; }

    /// <summary>Source language code, e.g.: 'de', 'fr'.</summary>
    public string SourceLanguage { get; init; }

    /// <summary>Whether Translation Quality Estimation is enabled for this flow.</summary>
    public bool? TqeEnabled { get; init; }

    /// <summary>Target languages with routing mode 'none' applied (skip review).</summary>
    public IReadOnlyList<string> TargetsRoutingNone { get; init; }

    /// <summary>Target languages with routing mode 'always' applied (always review).</summary>
    public IReadOnlyList<string> TargetsRoutingAlways { get; init; }

    /// <summary>Target languages with routing mode 'smart' applied (TQE-threshold review).</summary>
    public IReadOnlyList<string> TargetsRoutingSmart { get; init; }

    /// <summary>TQE thresholds set for smart-routed targets, sorted ascending.</summary>
    public IReadOnlyList<double> SmartTqeThresholds { get; init; }

    /// <summary>
    /// Lists go through SetList and scalars through Set; a null list is passed through like any
    /// other unset field, and an empty list is passed as it is, distinct from null.
    /// </summary>
    public Struct ToStruct()
    {
        // Counts are doubles because the structured record stores every number as a double; whole
        // counts such as 3 come out as 3.0.
        return new StructBuilder()
            .Set("glossary_count", GlossaryCount)
            .Set("style_rule_count", StyleRuleCount)
            .Set("tm_count", TmCount)
            .Set("source_language", SourceLanguage)
            .Set("tqe_enabled", TqeEnabled)
            .SetList("targets_routing_none", TargetsRoutingNone)
            .SetList("targets_routing_always", TargetsRoutingAlways)
            .SetList("targets_routing_smart", TargetsRoutingSmart)
            .SetList("smart_tqe_thresholds", SmartTqeThresholds)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
