using WT = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>Typed payload for the <c>write_session_started</c> event. Process tracking for Write sessions across all surfaces.</summary>
public sealed class WriteSessionStartedPayload : IEventPayload
{
    /// <summary>
    /// The event name and type are constants shared through the IEventPayload members below, so
    /// every instance reports the same identity.
    /// </summary>
    public const string Name = "write_session_started";
    public const WT.EventType Type = WT.EventType.Start;

    /// <summary>Entry point classification. Server-derived from <c>ev_app_version</c> via Kaskada.</summary>
    public enum EntryPointValue
    {
        /// <summary><c>WRITE_ENTRY_DIRECT</c></summary>
        WRITE_ENTRY_DIRECT = 0,
        /// <summary><c>WRITE_ENTRY_TRANSLATOR_HANDOFF</c></summary>
        WRITE_ENTRY_TRANSLATOR_HANDOFF = 1,
        /// <summary><c>WRITE_ENTRY_DEEPLINK</c></summary>
        WRITE_ENTRY_DEEPLINK = 2,
        /// <summary><c>WRITE_ENTRY_DESKTOP_APP</c></summary>
        WRITE_ENTRY_DESKTOP_APP = 3,
        /// <summary><c>WRITE_ENTRY_EXTENSION</c></summary>
        WRITE_ENTRY_EXTENSION = 4,
    }

    /// <summary>Random ID generated per Write session instance.</summary>
    public string? WriteSessionId { get; init; }
    /// <summary>
    /// Left null when unknown. ToStruct then sends null rather than WRITE_ENTRY_DIRECT, which is
    /// the enum's zero value.
    /// </summary>
    public EntryPointValue? EntryPoint { get; init; }
    /// <summary>BCP-47 language code for the source text in this session.</summary>
    public string? Language { get; init; }

    /// <summary>
    /// The nullable ToWire overload keeps an unset EntryPoint null. A value outside the enum throws
    /// here while the struct is being built.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("write_session_id", WriteSessionId)
        .Set("entry_point", EntryPoint.ToWire())
        .Set("language", Language)
        .Build();

    string IEventPayload.EventName => Name;
    WT.EventType IEventPayload.EventType => Type;
}
