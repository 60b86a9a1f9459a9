namespace DeepL.Models.Oidc.Api;

/// <summary>
/// What the user's plan gives access to.
/// </summary>
public interface IUserFeatures
{
    bool CanAccessProduct(UserProduct product);

    bool UsesOnlyFreeProducts();

    /// <summary>
    /// Whether the account asks the app to warn that its subscription is no longer active.
    /// </summary>
    bool ShowsInactiveSubscriptionWarning();
}
