/*
 * Models the api_key_created trigger event. It has an optional key kind, an optional creation
 * source and a list of scope strings. ToStruct flattens them into a protobuf Struct under
 * snake_case keys, and the constant name and event type reach IEventPayload consumers only through
 * the explicit interface members.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class ApiKeyCreatedPayload : IEventPayload
{
    public const string Name = "api_key_created";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    public KeyKindValue? KeyKind { get; init; }

    public CreatedFromValue? CreatedFrom { get; init; }

    public System.Collections.Generic.IReadOnlyList<string> Scopes { get; init; }

    public enum KeyKindValue
    {
        API_KEY_KIND_FREE,
        API_KEY_KIND_PRO,
        API_KEY_KIND_ENTERPRISE,
        API_KEY_KIND_ADMIN
    }

    public enum CreatedFromValue
    {
        API_KEY_FROM_ACCOUNT_PAGE,
        API_KEY_FROM_ONBOARDING,
        API_KEY_FROM_INTEGRATION_FLOW
    }

    /// <summary>
    /// Scopes goes through SetList rather than Set because it is the only list-valued field here;
    /// the two enums are first turned into wire strings.
    /// </summary>
    public Struct ToStruct() => new StructBuilder().Set("key_kind", ApiKeyCreatedPayloadEnums.ToWire(KeyKind)).Set("created_from", ApiKeyCreatedPayloadEnums.ToWire(CreatedFrom)).SetList("scopes", Scopes).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}
