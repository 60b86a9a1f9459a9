using DeepL.Models.Oidc.Api;

namespace DeepL.Models.Oidc;

/// <summary>
/// The products a user's plan gives access to, and whether they are all free ones.
/// </summary>
public sealed class UserFeatures(IReadOnlyCollection<UserProduct> products, bool onlyFreeProducts, bool inactiveSubscriptionWarning = false) : IUserFeatures
{
    /// <summary>
    /// Without an account the free products are open.
    /// </summary>
    public static UserFeatures Anonymous { get; } = new([UserProduct.Translate, UserProduct.Write], true);

    public IReadOnlyCollection<UserProduct> Products => products;

    public bool OnlyFreeProducts => onlyFreeProducts;

    public bool InactiveSubscriptionWarning => inactiveSubscriptionWarning;

    public bool CanAccessProduct(UserProduct product) => products.Contains(product);

    public bool UsesOnlyFreeProducts() => onlyFreeProducts;

    public bool ShowsInactiveSubscriptionWarning() => inactiveSubscriptionWarning;
}
