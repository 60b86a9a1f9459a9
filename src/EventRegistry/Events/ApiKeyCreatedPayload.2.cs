/*
 * Models the api_key_created tracking event and the string conversions for its two enums. Callers
 * fill the init-only properties, then ToStruct builds a protobuf Struct. KeyKind and CreatedFrom
 * go through the nullable ToWire overloads, so the Struct holds each member's name as text, never
 * the enum's number. The TryParse methods go the other way, from those exact texts back to enum
 * members. The strict ToWire overloads throw on values outside the declared members, and because
 * the nullable overloads delegate to them, so does ToStruct.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "api_key_created" event.
/// </summary>
public sealed class ApiKeyCreatedPayload : IEventPayload
{
    public const string Name = "api_key_created";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>
    /// The numbers 0 to 3 never reach the Struct, because ToWire maps each member to a string
    /// literal. Adding a member also needs a new arm in ToWire and a new case in TryParseKeyKind,
    /// or ToStruct throws for it.
    /// </summary>
    public enum KeyKindValue
    {
        API_KEY_KIND_FREE = 0,
        API_KEY_KIND_PRO = 1,
        API_KEY_KIND_ENTERPRISE = 2,
        API_KEY_KIND_ADMIN = 3,
    }

    public enum CreatedFromValue
    {
        API_KEY_FROM_ACCOUNT_PAGE = 0,
        API_KEY_FROM_ONBOARDING = 1,
        API_KEY_FROM_INTEGRATION_FLOW = 2,
    }

    public string AccountId { get; init; }
    public string KeyId { get; init; }
    public KeyKindValue? KeyKind { get; init; }
    public CreatedFromValue? CreatedFrom { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>
    /// Fields are written in this order. A KeyKind or CreatedFrom holding a number outside its
    /// declared members, such as (KeyKindValue)7, makes ToWire throw ArgumentOutOfRangeException
    /// here.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("account_id", AccountId)
            .Set("key_id", KeyId)
            .Set("key_kind", ApiKeyCreatedPayloadEnums.ToWire(KeyKind))
            .Set("created_from", ApiKeyCreatedPayloadEnums.ToWire(CreatedFrom))
            .Build();
    }
}

/// <summary>
/// Strict wire-string conversions for <see cref="ApiKeyCreatedPayload"/> enums.
/// </summary>
public static class ApiKeyCreatedPayloadEnums
{
    /// <summary>Strict. Throws on unknown enum values.</summary>
    public static string ToWire(this ApiKeyCreatedPayload.KeyKindValue value) => value switch
    {
        ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_FREE => "API_KEY_KIND_FREE",
        ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_PRO => "API_KEY_KIND_PRO",
        ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_ENTERPRISE => "API_KEY_KIND_ENTERPRISE",
        ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_ADMIN => "API_KEY_KIND_ADMIN",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ApiKeyCreatedPayload.KeyKindValue."),
    };

    /// <summary>Nullable variant. <c>null</c> in → <c>null</c> out.</summary>
    public static string ToWire(this ApiKeyCreatedPayload.KeyKindValue? value) => value?.ToWire();


    /// <summary>
    /// Case-sensitive exact match on the wire text: "API_KEY_KIND_PRO" yields API_KEY_KIND_PRO and
    /// true, while "api_key_kind_pro" or null fall to the default branch.
    /// </summary>
    public static bool TryParseKeyKind(string wire, out ApiKeyCreatedPayload.KeyKindValue value)
    {
        switch (wire)
        {
            case "API_KEY_KIND_FREE":
                value = ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_FREE;
                return true;
            case "API_KEY_KIND_PRO":
                value = ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_PRO;
                return true;
            case "API_KEY_KIND_ENTERPRISE":
                value = ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_ENTERPRISE;
                return true;
            case "API_KEY_KIND_ADMIN":
                value = ApiKeyCreatedPayload.KeyKindValue.API_KEY_KIND_ADMIN;
                return true;
            // On failure value becomes the zero member, API_KEY_KIND_FREE, which looks the same as
            // a real match, so callers must check the returned bool.
            default:
                value = default(ApiKeyCreatedPayload.KeyKindValue);
                return false;
        }
    }

    /// <summary>Strict. Throws on unknown enum values.</summary>
    public static string ToWire(this ApiKeyCreatedPayload.CreatedFromValue value) => value switch
    {
        ApiKeyCreatedPayload.CreatedFromValue.API_KEY_FROM_ACCOUNT_PAGE => "API_KEY_FROM_ACCOUNT_PAGE",
        ApiKeyCreatedPayload.CreatedFromValue.API_KEY_FROM_ONBOARDING => "API_KEY_FROM_ONBOARDING",
        ApiKeyCreatedPayload.CreatedFromValue.API_KEY_FROM_INTEGRATION_FLOW => "API_KEY_FROM_INTEGRATION_FLOW",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ApiKeyCreatedPayload.CreatedFromValue."),
    };

    /// <summary>Nullable variant. <c>null</c> in → <c>null</c> out.</summary>
    public static string ToWire(this ApiKeyCreatedPayload.CreatedFromValue? value) => value?.ToWire();


    /// <summary>
    /// Mirror of TryParseKeyKind for CreatedFromValue; unknown or null text returns false with
    /// value set to API_KEY_FROM_ACCOUNT_PAGE, the zero member.
    /// </summary>
    public static bool TryParseCreatedFrom(string wire, out ApiKeyCreatedPayload.CreatedFromValue value)
    {
        switch (wire)
        {
            case "API_KEY_FROM_ACCOUNT_PAGE":
                value = ApiKeyCreatedPayload.CreatedFromValue.API_KEY_FROM_ACCOUNT_PAGE;
                return true;
            case "API_KEY_FROM_ONBOARDING":
                value = ApiKeyCreatedPayload.CreatedFromValue.API_KEY_FROM_ONBOARDING;
                return true;
            case "API_KEY_FROM_INTEGRATION_FLOW":
                value = ApiKeyCreatedPayload.CreatedFromValue.API_KEY_FROM_INTEGRATION_FLOW;
                return true;
            default:
                value = default(ApiKeyCreatedPayload.CreatedFromValue);
                return false;
        }
    }
}
