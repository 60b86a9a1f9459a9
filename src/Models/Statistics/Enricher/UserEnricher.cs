using DeepL.Models.Oidc.Api;

namespace DeepL.Models.Statistics.Enricher;

/// <summary>
/// Adds the login state, the account and the service level of each product to each statistic; an
/// anonymous user is logged out and has no account id.
/// </summary>
internal sealed class UserEnricher(ICurrentUser currentUser, ICurrentUserFeatures currentUserFeatures) : IStatisticEnricher
{
    public void Enrich(Statistic statistic)
    {
        var user = currentUser.User;
        var information = statistic.ClientInformation.UserInformation;
        if (user.IsAnonymous || !user.UsingAnAccount)
        {
            information.State = UserInformation.LoginState.LoggedOut;
            return;
        }

        var features = currentUserFeatures.UserFeatures;
        var onlyFree = features.UsesOnlyFreeProducts();
        var level = onlyFree ? UserInformation.UserServiceLevel.Free : UserInformation.UserServiceLevel.Pro;
        information.State = onlyFree ? UserInformation.LoginState.LoggedInFree : UserInformation.LoginState.LoggedIn;
        information.UserId = user.UserId;
        information.OrganisationId = user.OrganisationId;
        information.IsProUser = !onlyFree;
        information.TranslatorServiceLevel = features.CanAccessProduct(UserProduct.Translate) ? level : null;
        information.WriteServiceLevel = features.CanAccessProduct(UserProduct.Write) ? level : null;
    }
}
