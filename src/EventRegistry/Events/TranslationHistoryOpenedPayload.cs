using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// The Translation History view has been opened.
///
/// # Triggered in these situations
///
/// - The user opens the Translation History (e.g. sidebar / browsing view).
///
/// # Not triggered in these situations
///
/// - A periodic history snapshot refresh.
/// </summary>
public sealed class TranslationHistoryOpenedPayload : IEventPayload
{
    /// <summary>
    /// Open type; the count is read when the view opens.
    /// </summary>
    public const string Name = "translation_history_opened";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Open;

    /// <summary>Total number of entries in the user's translation history at the time of opening.</summary>
    public double? HistoryEntriesCount { get; init; }

    /// <summary>
    /// An unset count is passed to the builder as null.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("history_entries_count", HistoryEntriesCount)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
