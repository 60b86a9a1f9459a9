using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Rpc.Oidc.NonInteractive;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Oidc.Display;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class SignInTests
{
    private readonly CurrentIdentity currentIdentity = new();
    private readonly CurrentUser currentUser = new();

    /// <summary>
    /// Fakes stored configuration that returns the given refresh token and user, with a fixed
    /// access token.
    /// </summary>
    private IUserConfigurationHandling Stored(RefreshToken refreshToken, User? user) =>
        Fake.Of<IUserConfigurationHandling>(new H
        {
            ["LoadRefreshToken"] = _ => refreshToken,
            ["LoadAccessToken"] = _ => new AccessToken { Token = "access" },
            ["LoadUser"] = _ => user
        });

    [Fact]
    public void TheStoredSignInIsRestoredAtStart_AndWithoutOneTheAppStartsSignedOut()
    {
        var user = new User { UserId = Guid.NewGuid(), UsingAnAccount = true, UserFeatures = UserFeatures.Anonymous };
        // An empty stored refresh token leaves the user anonymous even though a stored user is
        // available.
        _ = new InitializeLoginTrigger(Stored(RefreshToken.CreateEmpty(), user), currentIdentity, currentUser, Fake.Of<INonInteractiveLogin>(), Fake.Of<ILogger>());
        Assert.True(currentUser.User.IsAnonymous);

        // Reuses the same identity and user objects, so the assertions below see what this second
        // trigger restored.
        _ = new InitializeLoginTrigger(Stored(new RefreshToken("refresh", "id"), user), currentIdentity, currentUser, Fake.Of<INonInteractiveLogin>(), Fake.Of<ILogger>());

        RefreshToken? refreshToken = null;
        // The subscription comes after the restore, so the assertion relies on the current token
        // being delivered on subscribe.
        using var subscription = currentIdentity.ObserveRefreshTokenChanges.Subscribe(token => refreshToken = token);
        Assert.Equal("refresh", refreshToken!.Token);
        Assert.Same(user, currentUser.User);
    }

    [Fact]
    public void AnEndedSignInOpensTheLoginPage()
    {
        var pages = new List<MainWindowPage>();
        using var notifier = new OidcNotifier(currentIdentity,
            Fake.Of<IDisplayOidcLogin>(new H { ["ShowWithMainWindow"] = args => { pages.Add((MainWindowPage)args[0]!); return null; } }));

        // A sign-in does not open any page; only the change to an empty refresh token and
        // AccessToken.None does.
        currentIdentity.Change(new RefreshToken("refresh", "id"), new AccessToken { Token = "access" });
        Assert.Empty(pages);
        currentIdentity.Change(RefreshToken.CreateEmpty(), AccessToken.None);

        Assert.Equal([MainWindowPage.Login], pages);
    }

    [Fact]
    public async Task AnInactiveSubscriptionIsWarnedOnce_ButNotWhileASignInRuns()
    {
        var shown = false;
        var views = 0;
        var features = Fake.Of<ICurrentUserFeatures>(new H { ["get_UserFeatures"] = _ => new UserFeatures([UserProduct.Translate], true, true) });
        var preferences = Fake.Of<IAccountPreferencesHandling>(new H
        {
            ["get_HasInactiveSubscriptionWindowBeenShown"] = _ => shown,
            ["set_HasInactiveSubscriptionWindowBeenShown"] = args => shown = (bool)args[0]!
        });
        // ++views > 0 is always true, so every call answers Continue and views counts how often
        // the warning was shown.
        var display = Fake.Of<IDisplayInactiveSubscriptionView>(new H { ["ShowAsync"] = _ => Task.FromResult(++views > 0 ? InactiveSubscriptionAnswer.Continue : default) });
        var busy = new OidcBusyIndicator { IsBusy = true };
        var checker = new InactiveSubscriptionChecker(features, preferences, new InactiveSubscriptionWarningPresenter(busy, display), Fake.Of<ILogger>());

        // While a sign-in is busy, the check shows nothing and does not set the shown flag.
        await checker.CheckAsync();
        busy.IsBusy = false;
        await checker.CheckAsync();
        // The second check showed the warning and set the flag, so this third check stays silent.
        await checker.CheckAsync();

        Assert.Equal(1, views);
    }
}
