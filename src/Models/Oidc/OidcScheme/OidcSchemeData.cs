namespace DeepL.Models.Oidc.OidcScheme;

/// <summary>
/// A sign-in callback that reached the app through its URL scheme.
/// </summary>
public sealed record OidcSchemeData(string RawMessage);
