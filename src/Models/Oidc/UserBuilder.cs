using DeepL.Models.Oidc.Api;
using DeepL.PB.Account;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc;

/// <summary>
/// Builds the signed-in user from the account's information and features: the products its feature set holds, and
/// only free ones unless its subscription is active, and whether to warn of an inactive subscription.
/// </summary>
internal sealed class UserBuilder : IContainerInstance
{
    public IUser Build(GetAccountInformationResponse account, GetUserFeaturesResponse features)
    {
        var products = new List<UserProduct>();
        if (features.FeatureSet?.Translator != null)
        {
            products.Add(UserProduct.Translate);
        }
        if (features.FeatureSet?.Write != null)
        {
            products.Add(UserProduct.Write);
        }

        return new User
        {
            UserId = Guid.TryParse(account.Uuid, out var userId) ? userId : Guid.Empty,
            OrganisationId = account.OrganizationId,
            Email = account.Email,
            UsingAnAccount = true,
            UserFeatures = new UserFeatures(products, account.Subscription?.Status != SubscriptionStatus.Active,
                                            features.FeatureSet?.Subscription?.InactiveSubscriptionWarning == true),
        };
    }
}
