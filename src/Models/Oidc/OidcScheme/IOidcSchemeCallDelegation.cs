namespace DeepL.Models.Oidc.OidcScheme;

/// <summary>
/// Hands a sign-in callback on to the sign-in flow waiting for it.
/// </summary>
public interface IOidcSchemeCallDelegation
{
    void Delegate(OidcSchemeData data);
}
