namespace DeepL.Models.Oidc.Api;

/// <summary>
/// A product a user's plan may give access to.
/// </summary>
public enum UserProduct
{
    Translate,
    Write,
}
