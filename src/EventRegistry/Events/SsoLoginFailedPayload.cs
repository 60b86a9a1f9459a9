/*
 * Describes the sso_login_failed error event with optional provider, protocol and error details,
 * and builds a protobuf Struct from them in ToStruct. The two enum properties become their
 * member-name strings through the ToWire extensions in SsoLoginFailedPayloadEnums, and left-out
 * properties go to the builder as null; the TryParse methods read those strings back into members.
 */
#nullable enable
namespace DeepL.EventRegistry.Events
{
    public sealed class SsoLoginFailedPayload : IEventPayload
    {
        public const string Name = "sso_login_failed";
        /// <summary>
        /// Marked as an Error event, unlike the Trigger type of the session lifecycle payload.
        /// Being const, it is compiled into any code that references it.
        /// </summary>
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Error;

        /// <summary>
        /// Provider and Protocol are set independently, so nothing here prevents a pairing such as
        /// SSO_PROVIDER_GENERIC_SAML with SSO_PROTOCOL_OIDC.
        /// </summary>
        public enum ProviderValue
        {
            SSO_PROVIDER_OKTA,
            SSO_PROVIDER_AZURE_AD,
            SSO_PROVIDER_GOOGLE,
            SSO_PROVIDER_PING,
            SSO_PROVIDER_ONELOGIN,
            SSO_PROVIDER_GENERIC_SAML,
            SSO_PROVIDER_GENERIC_OIDC,
        }

        public enum ProtocolValue
        {
            SSO_PROTOCOL_SAML,
            SSO_PROTOCOL_OIDC,
        }

        public ProviderValue? Provider { get; init; }

        public ProtocolValue? Protocol { get; init; }

        /// <summary>
        /// A string rather than a number. Like ErrorMessage, it is copied to the Struct unchanged,
        /// with no trimming or length limit here.
        /// </summary>
        public string? ErrorCode { get; init; }

        public string? ErrorMessage { get; init; }

        /// <summary>
        /// Sets the four keys in fixed order and then builds. With only Protocol =
        /// SSO_PROTOCOL_SAML set, protocol gets SSO_PROTOCOL_SAML and the other three keys get
        /// null. An unnamed enum value throws before Build.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
            .Set("provider", this.Provider.ToWire())
            .Set("protocol", this.Protocol.ToWire())
            .Set("error_code", this.ErrorCode)
            .Set("error_message", this.ErrorMessage)
            .Build();

        string IEventPayload.EventName => Name;

        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>
    /// Wire-string conversions for all inner enums of the event type
    /// <see cref="SsoLoginFailedPayload"/>.
    /// </summary>
    public static class SsoLoginFailedPayloadEnums
    {
        /// <summary>
        /// Seven arms, each returning the member identifier. A cast value outside them throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this SsoLoginFailedPayload.ProviderValue value) => value switch
        {
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_OKTA => "SSO_PROVIDER_OKTA",
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_AZURE_AD => "SSO_PROVIDER_AZURE_AD",
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_GOOGLE => "SSO_PROVIDER_GOOGLE",
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_PING => "SSO_PROVIDER_PING",
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_ONELOGIN => "SSO_PROVIDER_ONELOGIN",
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_GENERIC_SAML => "SSO_PROVIDER_GENERIC_SAML",
            SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_GENERIC_OIDC => "SSO_PROVIDER_GENERIC_OIDC",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SsoLoginFailedPayload.ProviderValue."),
        };

        public static string? ToWire(this SsoLoginFailedPayload.ProviderValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Exact ordinal match only. A null or unknown string returns false, with value set to
        /// SSO_PROVIDER_OKTA, the zero member.
        /// </summary>
        public static bool TryParseProvider(string wire, out SsoLoginFailedPayload.ProviderValue value)
        {
            switch (wire)
            {
                case "SSO_PROVIDER_OKTA": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_OKTA; return true;
                case "SSO_PROVIDER_AZURE_AD": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_AZURE_AD; return true;
                case "SSO_PROVIDER_GOOGLE": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_GOOGLE; return true;
                case "SSO_PROVIDER_PING": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_PING; return true;
                case "SSO_PROVIDER_ONELOGIN": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_ONELOGIN; return true;
                case "SSO_PROVIDER_GENERIC_SAML": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_GENERIC_SAML; return true;
                case "SSO_PROVIDER_GENERIC_OIDC": value = SsoLoginFailedPayload.ProviderValue.SSO_PROVIDER_GENERIC_OIDC; return true;
                default: value = default; return false;
            }
        }

        public static string ToWire(this SsoLoginFailedPayload.ProtocolValue value) => value switch
        {
            SsoLoginFailedPayload.ProtocolValue.SSO_PROTOCOL_SAML => "SSO_PROTOCOL_SAML",
            SsoLoginFailedPayload.ProtocolValue.SSO_PROTOCOL_OIDC => "SSO_PROTOCOL_OIDC",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SsoLoginFailedPayload.ProtocolValue."),
        };

        public static string? ToWire(this SsoLoginFailedPayload.ProtocolValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Only the two protocol strings parse. Any other input returns false, with value set to
        /// SSO_PROTOCOL_SAML.
        /// </summary>
        public static bool TryParseProtocol(string wire, out SsoLoginFailedPayload.ProtocolValue value)
        {
            switch (wire)
            {
                case "SSO_PROTOCOL_SAML": value = SsoLoginFailedPayload.ProtocolValue.SSO_PROTOCOL_SAML; return true;
                case "SSO_PROTOCOL_OIDC": value = SsoLoginFailedPayload.ProtocolValue.SSO_PROTOCOL_OIDC; return true;
                default: value = default; return false;
            }
        }
    }
}
