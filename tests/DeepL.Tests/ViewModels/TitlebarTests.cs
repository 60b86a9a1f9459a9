using System.ComponentModel;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class TitlebarTests
{
    [Fact]
    public void TheBadgeFollowsTheUserFromAnonymousToFreeToPro()
    {
        // The immediate main scheduler applies the user changes to the badge synchronously.
        var container = TestContainer.Create().WithImmediateMainScheduler();
        var badge = container.GetContainerInstanceUserBadgeViewModel();
        var changes = new List<string?>();
        ((INotifyPropertyChanged)badge).PropertyChanged += (_, e) => changes.Add(e.PropertyName);
        Assert.True(badge.IsAnonymous);

        var currentUser = container.GetContainerInstanceCurrentUser();
        currentUser.Change(new User { UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Translate], true) });
        // An account with Translate only is neither anonymous nor pro.
        Assert.Equal((false, false), (badge.IsAnonymous, badge.IsPro));

        currentUser.Change(new User { UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Translate, UserProduct.Write], false) });
        Assert.True(badge.IsPro);
        // Each user change raises one PropertyChanged with an empty name, meaning that all
        // properties changed.
        Assert.Equal([string.Empty, string.Empty], changes);
    }
}
