using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A Translation Flow run for one or more target languages has started.
///
/// # Triggered in these situations
///
/// - The user clicks "Run" or otherwise executes a previously configured Translation Flow.
///
/// # Not triggered in these situations
///
/// - A flow is saved without being run.
/// - A flow's configuration is changed without running it.
/// - A flow fails immediately at start (those failures are reported via the target language completion event).
///
/// # Metadata
///
/// Includes the list of target languages submitted in this run.
/// </summary>
public sealed class TranslationFlowRunStartedPayload : IEventPayload
{
    /// <summary>
    /// Start type; the per-language Complete events close each target listed here.
    /// </summary>
    public const string Name = "translation_flow_run_started";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

    /// <summary>Target languages included in this run, e.g.: ['de', 'fr', 'pt-BR'].</summary>
    public IReadOnlyList<string> TargetLanguages { get; init; }

    /// <summary>
    /// A null list is passed through like an unset field; an empty list is sent as it is.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .SetList("target_languages", TargetLanguages)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
