namespace DeepL.Models.Oidc;

/// <summary>
/// The access token of a sign-in; stored as JSON between runs.
/// </summary>
public sealed class AccessToken
{
    public static AccessToken None { get; } = new();

    public string Token { get; init; } = string.Empty;

    public bool IsEmpty() => string.IsNullOrEmpty(Token);
}
