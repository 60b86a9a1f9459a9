namespace DeepL.Models.Oidc;

/// <summary>
/// The refresh token of a sign-in with the identity token issued beside it; empty when signed out.
/// </summary>
public sealed record RefreshToken(string Token, string IdentityToken)
{
    public static RefreshToken CreateEmpty() => new(string.Empty, string.Empty);

    public bool IsEmpty() => string.IsNullOrEmpty(Token);
}
