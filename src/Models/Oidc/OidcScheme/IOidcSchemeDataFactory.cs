namespace DeepL.Models.Oidc.OidcScheme;

/// <summary>
/// Reads a sign-in callback from the message the URL scheme handed on.
/// </summary>
public interface IOidcSchemeDataFactory
{
    OidcSchemeData Create(string rawMessage);
}
