using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// User's entire translation history.
///
/// # Triggered in these situations
///
/// - **Recurring snapshot of the whole history.** Emitted on the same cadence
///   as the rest of the translation snapshot events, i.e. whenever *any*
///   translation-related activity happens.
///
/// # Not triggered in these situations
///
/// - A record is added/edited/deleted (the properties describe a point-in-time
///   aggregate, not the change itself).
/// - Per-document or per-translation lifecycle events.
///
/// # Metadata
///
/// including information about the entire amount of history entries and their
/// accumulated character count.
/// </summary>
public sealed class TranslationHistorySnapshotPayload : IEventPayload
{
    /// <summary>
    /// Aggregate values at one moment, sent as a Trigger; consecutive snapshots can repeat the same
    /// numbers.
    /// </summary>
    public const string Name = "translation_history_snapshot";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>Total number of entries in the user's translation history at the time of the snapshot.</summary>
    public double? HistoryEntriesCount { get; init; }

    /// <summary>Accumulated character count over all history entries at the time of the snapshot.</summary>
    public double? HistoryCharCount { get; init; }

    /// <summary>
    /// Both totals are doubles, so large character counts are stored as floating point.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("history_entries_count", HistoryEntriesCount)
            .Set("history_char_count", HistoryCharCount)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
