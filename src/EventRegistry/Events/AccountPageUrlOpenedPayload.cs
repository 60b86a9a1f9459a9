/*
 * Describes the account_page_url_opened tracking event: one URL field that ToStruct writes into a
 * protobuf Struct under the key "url".
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "account_page_url_opened" event.
/// </summary>
public sealed class AccountPageUrlOpenedPayload : IEventPayload
{
    public const string Name = "account_page_url_opened";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Open;

    public string Url { get; init; }

    string IEventPayload.EventName => Name;
    /// <summary>
    /// Returns Open directly instead of reading Type, so the two must be kept equal by hand.
    /// </summary>
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Open;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("url", Url)
            .Build();
    }
}
