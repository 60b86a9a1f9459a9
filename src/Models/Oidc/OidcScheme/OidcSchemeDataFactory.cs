namespace DeepL.Models.Oidc.OidcScheme;

/// <summary>
/// Wraps the message the URL scheme handed on; the sign-in flow that observes the callbacks reads it.
/// </summary>
internal sealed class OidcSchemeDataFactory : IOidcSchemeDataFactory
{
    public OidcSchemeData Create(string rawMessage) => new(rawMessage);
}
