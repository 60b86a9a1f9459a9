using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using Xunit;

namespace DeepL.Tests.Models;

public class CurrentUserTests
{
    [Fact]
    public void FeaturesFollowTheCurrentUser_StartingWithTheAnonymousFreeUser()
    {
        using var currentUser = new CurrentUser();
        var currentUserFeatures = new CurrentUserFeatures(currentUser);
        var seenUsers = new List<IUser>();
        var seenFeatures = new List<IUserFeatures>();
        using var userSubscription = currentUser.ObserveUserChanges.Subscribe(seenUsers.Add);
        using var featureSubscription = currentUserFeatures.ObserveUserFeatureChanges.Subscribe(seenFeatures.Add);

        // A new CurrentUser starts as the anonymous free user, who can use Translate.
        Assert.True(currentUser.User.IsAnonymous);
        Assert.True(currentUserFeatures.UserFeatures.UsesOnlyFreeProducts());
        Assert.True(currentUserFeatures.UserFeatures.CanAccessProduct(UserProduct.Translate));

        var pro = new User { UserId = Guid.NewGuid(), UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Write], false) };
        currentUser.Change(pro);

        Assert.Same(pro, currentUser.User);
        // The first seen user is the one current at subscription, and the second is the change.
        // The same holds for the features.
        Assert.Equal(2, seenUsers.Count);
        Assert.Same(pro, seenUsers[1]);
        Assert.Equal(2, seenFeatures.Count);
        Assert.False(currentUserFeatures.UserFeatures.UsesOnlyFreeProducts());
        // A user with only Write cannot access Translate.
        Assert.False(currentUserFeatures.UserFeatures.CanAccessProduct(UserProduct.Translate));
        Assert.True(seenFeatures[1].CanAccessProduct(UserProduct.Write));
    }

    [Fact]
    public void ALateSubscriberGetsTheCurrentTokensFirst()
    {
        using var currentIdentity = new CurrentIdentity();
        currentIdentity.Change(new RefreshToken("refresh", "id"), new AccessToken { Token = "access" });

        AccessToken? accessToken = null;
        RefreshToken? refreshToken = null;
        // Subscribing after the change still delivers the current tokens immediately.
        using var accessSubscription = currentIdentity.ObserveAccessTokenChanges.Subscribe(token => accessToken = token);
        using var refreshSubscription = currentIdentity.ObserveRefreshTokenChanges.Subscribe(token => refreshToken = token);
        Assert.Equal("access", accessToken!.Token);
        Assert.Equal("refresh", refreshToken!.Token);

        // Changing to empty tokens pushes them to existing subscribers.
        currentIdentity.Change(RefreshToken.CreateEmpty(), AccessToken.None);
        Assert.True(accessToken.IsEmpty());
        Assert.True(refreshToken.IsEmpty());
    }
}
