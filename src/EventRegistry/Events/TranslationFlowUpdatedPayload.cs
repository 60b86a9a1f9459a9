using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// An existing Translation Flow's configuration has been changed.
///
/// # Triggered in these situations
///
/// - The user edits and saves changes to an existing Translation Flow
///   (target languages, routing rules, TQE thresholds, etc.).
///
/// # Not triggered in these situations
///
/// - The flow is being created for the first time (that's the "Translation Flow Created" event).
/// - The flow is being run (that's the "Translation Flow Run Started" event).
///
/// # Metadata
///
/// Captures the same configuration fields as "Translation Flow Created"
/// but for the updated values after the change.
/// </summary>
public sealed class TranslationFlowUpdatedPayload : IEventPayload
{
    /// <summary>
    /// Sends the same keys as the flow creation event so that creation and update records can be
    /// compared field by field.
    /// </summary>
    public const string Name = "translation_flow_updated";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

    /// <summary>Number of glossaries attached to the flow after the change.</summary>
    public double? GlossaryCount { get; init; }

    /// <summary>Number of style rules attached to the flow after the change.</summary>
    public double? StyleRuleCount { get; init; }

    /// <summary>Number of translation memories attached to the flow after the change.</summary>
    public double? TmCount { get; init; }

    /// <summary>Source language code after the change, e.g.: 'de', 'fr'.</summary>
    public string SourceLanguage { get; init; }

    /// <summary>Whether Translation Quality Estimation is enabled for this flow after the change.</summary>
    public bool? TqeEnabled { get; init; }

    /// <summary>Target languages with routing mode 'none' applied after the change (skip review).</summary>
    public IReadOnlyList<string> TargetsRoutingNone { get; init; }

    /// <summary>Target languages with routing mode 'always' applied after the change (always review).</summary>
    public IReadOnlyList<string> TargetsRoutingAlways { get; init; }

    /// <summary>Target languages with routing mode 'smart' applied after the change (TQE-threshold review).</summary>
    public IReadOnlyList<string> TargetsRoutingSmart { get; init; }

    /// <summary>TQE thresholds set for smart-routed targets after the change, sorted ascending.</summary>
    public IReadOnlyList<double> SmartTqeThresholds { get; init; }

    /// <summary>
    /// Values describe the flow after the change, not the difference; the keys match the creation
    /// event.
    /// </summary>
    public Struct ToStruct()
    {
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
