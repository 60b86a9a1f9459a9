namespace DeepL.Models.Oidc.Api;

/// <summary>
/// What the user's plan gives access to.
/// </summary>
public interface IUserFeatures
{
    bool CanAccessProduct(UserProduct product);

    bool UsesOnlyFreeProducts();
}
