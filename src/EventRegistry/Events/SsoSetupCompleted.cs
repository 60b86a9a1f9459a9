/*
 * Defines the tracking event for a finished SSO setup, which carries an optional provider,
 * protocol and setup action, and turns it into a protobuf Struct. ToStruct sends each nullable
 * enum through the nullable ToWire overloads in SsoSetupCompletedPayloadEnums. These return null
 * for an unset property and otherwise call the non-nullable overload, which switches to the wire
 * string. The TryParse methods map wire strings back to members. Each wire string is the member's
 * own name, so ToWire followed by the matching TryParse gives back the starting value.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ProtoEventType = DeepL.PB.Tracking.ClientEvent.EventType;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Immutable once built, because every data property is init-only, and each of them may stay unset.
/// </summary>
public sealed class SsoSetupCompletedPayload : IEventPayload
{
    public SsoSetupCompletedPayload()
    {
    }

    /// <summary>
    /// The same constant backs the public Name and the explicit IEventPayload.EventName, so the two
    /// cannot drift apart.
    /// </summary>
    public const string Name = "sso_setup_completed";

    public const ProtoEventType Type = ProtoEventType.Complete;

    string IEventPayload.EventName => Name;

    /// <summary>
    /// This repeats the literal instead of reading Type, so both must be changed together to keep
    /// the public constant and the interface value equal.
    /// </summary>
    ProtoEventType IEventPayload.EventType => ProtoEventType.Complete;

    /// <summary>
    /// All three are nullable, so `new SsoSetupCompletedPayload()` with no initializer yields a
    /// payload whose three fields all pass null to the builder.
    /// </summary>
    public ProviderValue? Provider { get; init; }
    public ProtocolValue? Protocol { get; init; }
    public SetupActionValue? SetupAction { get; init; }

    /// <summary>
    /// Members have no explicit numbers, so they count from 0 in declaration order, and
    /// default(ProviderValue) is SSO_PROVIDER_OKTA. Reordering them changes the numbers but not the
    /// wire strings, which come from explicit switch arms.
    /// </summary>
    public enum ProviderValue
    {
        SSO_PROVIDER_OKTA,
        SSO_PROVIDER_AZURE_AD,
        SSO_PROVIDER_GOOGLE,
        SSO_PROVIDER_PING,
        SSO_PROVIDER_ONELOGIN,
        SSO_PROVIDER_GENERIC_SAML,
        SSO_PROVIDER_GENERIC_OIDC
    }

    public enum ProtocolValue
    {
        SSO_PROTOCOL_SAML,
        SSO_PROTOCOL_OIDC
    }

    public enum SetupActionValue
    {
        SSO_SETUP_ACTION_CREATE,
        SSO_SETUP_ACTION_UPDATE,
        SSO_SETUP_ACTION_ACTIVATE
    }

    /// <summary>
    /// Keys are snake_case and fixed here, so renaming a C# property does not change what is sent.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("provider", Provider.ToWire())
            .Set("protocol", Protocol.ToWire())
            .Set("setup_action", SetupAction.ToWire())
            .Build();
    }
}

public static class SsoSetupCompletedPayloadEnums
{
    /// <summary>
    /// Only the seven named members map; a cast such as (ProviderValue)7 reaches the discard arm
    /// and throws ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this SsoSetupCompletedPayload.ProviderValue value) =>
        value switch
        {
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_OKTA => "SSO_PROVIDER_OKTA",
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_AZURE_AD => "SSO_PROVIDER_AZURE_AD",
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_GOOGLE => "SSO_PROVIDER_GOOGLE",
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_PING => "SSO_PROVIDER_PING",
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_ONELOGIN => "SSO_PROVIDER_ONELOGIN",
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_GENERIC_SAML => "SSO_PROVIDER_GENERIC_SAML",
            SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_GENERIC_OIDC => "SSO_PROVIDER_GENERIC_OIDC",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SsoSetupCompletedPayload.ProviderValue.")
        };

    /// <summary>
    /// An unset property becomes null here instead of throwing, which is what ToStruct relies on.
    /// </summary>
    public static string? ToWire(this SsoSetupCompletedPayload.ProviderValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// The string switch is exact and case-sensitive: "SSO_PROVIDER_OKTA" parses,
    /// "sso_provider_okta" and null both return false.
    /// </summary>
    public static bool TryParseProvider(string? wire, out SsoSetupCompletedPayload.ProviderValue value)
    {
        switch (wire)
        {
            case "SSO_PROVIDER_OKTA":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_OKTA;
                return true;
            case "SSO_PROVIDER_AZURE_AD":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_AZURE_AD;
                return true;
            case "SSO_PROVIDER_GOOGLE":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_GOOGLE;
                return true;
            case "SSO_PROVIDER_PING":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_PING;
                return true;
            case "SSO_PROVIDER_ONELOGIN":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_ONELOGIN;
                return true;
            case "SSO_PROVIDER_GENERIC_SAML":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_GENERIC_SAML;
                return true;
            case "SSO_PROVIDER_GENERIC_OIDC":
                value = SsoSetupCompletedPayload.ProviderValue.SSO_PROVIDER_GENERIC_OIDC;
                return true;
        }
        // On failure the out value is SSO_PROVIDER_OKTA, the zero member, so callers must check
        // the returned bool rather than the value.
        value = default;
        return false;
    }

    /// <summary>
    /// A value outside the two members, such as (ProtocolValue)2, throws.
    /// </summary>
    public static string ToWire(this SsoSetupCompletedPayload.ProtocolValue value) =>
        value switch
        {
            SsoSetupCompletedPayload.ProtocolValue.SSO_PROTOCOL_SAML => "SSO_PROTOCOL_SAML",
            SsoSetupCompletedPayload.ProtocolValue.SSO_PROTOCOL_OIDC => "SSO_PROTOCOL_OIDC",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SsoSetupCompletedPayload.ProtocolValue.")
        };

    public static string? ToWire(this SsoSetupCompletedPayload.ProtocolValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Accepts exactly the two strings that ToWire produces, and nothing else.
    /// </summary>
    public static bool TryParseProtocol(string? wire, out SsoSetupCompletedPayload.ProtocolValue value)
    {
        switch (wire)
        {
            case "SSO_PROTOCOL_SAML":
                value = SsoSetupCompletedPayload.ProtocolValue.SSO_PROTOCOL_SAML;
                return true;
            case "SSO_PROTOCOL_OIDC":
                value = SsoSetupCompletedPayload.ProtocolValue.SSO_PROTOCOL_OIDC;
                return true;
        }
        value = default;
        return false;
    }

    public static string ToWire(this SsoSetupCompletedPayload.SetupActionValue value) =>
        value switch
        {
            SsoSetupCompletedPayload.SetupActionValue.SSO_SETUP_ACTION_CREATE => "SSO_SETUP_ACTION_CREATE",
            SsoSetupCompletedPayload.SetupActionValue.SSO_SETUP_ACTION_UPDATE => "SSO_SETUP_ACTION_UPDATE",
            SsoSetupCompletedPayload.SetupActionValue.SSO_SETUP_ACTION_ACTIVATE => "SSO_SETUP_ACTION_ACTIVATE",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SsoSetupCompletedPayload.SetupActionValue.")
        };

    public static string? ToWire(this SsoSetupCompletedPayload.SetupActionValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Fails on null or any other spelling and leaves SSO_SETUP_ACTION_CREATE, the zero member, in
    /// the out value.
    /// </summary>
    public static bool TryParseSetupAction(string? wire, out SsoSetupCompletedPayload.SetupActionValue value)
    {
        switch (wire)
        {
            case "SSO_SETUP_ACTION_CREATE":
                value = SsoSetupCompletedPayload.SetupActionValue.SSO_SETUP_ACTION_CREATE;
                return true;
            case "SSO_SETUP_ACTION_UPDATE":
                value = SsoSetupCompletedPayload.SetupActionValue.SSO_SETUP_ACTION_UPDATE;
                return true;
            case "SSO_SETUP_ACTION_ACTIVATE":
                value = SsoSetupCompletedPayload.SetupActionValue.SSO_SETUP_ACTION_ACTIVATE;
                return true;
        }
        value = default;
        return false;
    }
}
