using System.Reflection;
using System.Web;
using DeepL.DI;
using DeepL.Models.Oidc;
using DeepL.Models.Cryptography;
using DeepL.Models.Oidc.OidcScheme;
using DeepL.Persistence;
using DeepL.Persistence.Option;
using DeepL.Persistence.Option.Handling;
using DeepL.Rpc.Oidc.Browser;
using DeepL.Tests.Persistence;
using DeepL.Utilities.Process;
using DeepL.Utilities.Security;
using NSubstitute;
using Xunit;
using StandIn = SignInServer.SignInServer;

namespace DeepL.Tests.Rpc;

/// <summary>
/// The program's own sign-in against the stand-in sign-in server, pointed at it by settings; the test plays the
/// system browser, which follows the authorization redirect and hands the callback on as the URL scheme does.
/// </summary>
public sealed class OidcSignInTests : IAsyncLifetime
{
    private readonly PersistenceFixture files = new();
    private StandIn server = null!;

    public async Task InitializeAsync() => server = await StandIn.StartAsync();

    public async Task DisposeAsync()
    {
        await server.DisposeAsync();
        files.Dispose();
    }

    private async Task<Container> StartAsync(Func<string, string>? callback = null)
    {
        // These settings point discovery, the redirect and the account service at the server this
        // test starts.
        var container = TestContainer.Create($"--config:OidcDiscoveryRoute={server.Authority}/.well-known/openid-configuration",
            "--config:OidcRedirectRoute=deepl://app/oidc", $"--config:AccountServiceRoute={server.AccountAddress}");
        // The options live in the fixture's temp folder and must be initialized before anything
        // reads them.
        var options = new OptionsRepository(files.Paths, path => new FileStreamProvider(path), container.GetContainerInstanceJsonPersistenceSerializer(),
            container.GetContainerInstanceAppInfo(), files.Logger);
        ((DeepL.Utilities.DI.IInitializer)options).Initialize();
        // Replaces the instance the container keeps in this field, so the container hands out this
        // repository.
        Set(container, "_containerInstanceFieldOptionsRepository_1_138", options);
        var protector = Substitute.For<IDataProtector>();
        // Protect and Unprotect return their input, so stored tokens stay readable.
        protector.Protect(Arg.Any<string>()).Returns(call => call.Arg<string>());
        protector.Unprotect(Arg.Any<string>()).Returns(call => call.Arg<string>());
        Set(container, "_containerInstanceFieldUserConfigurationHandling_1_32", new UserConfigurationHandling(options,
            container.GetContainerInstanceAppIndependentSchedulersOwner(), container.GetContainerInstanceCurrentIdentity(),
            container.GetContainerInstanceCurrentUserFeatures(), container.GetContainerInstanceCurrentUser(), files.Logger,
            Substitute.For<IPasswordStorage>(), protector));

        var delegation = container.GetContainerInstanceOidcSchemeCallDelegation();
        var browser = Substitute.For<IProcessHelper>();
        // Runs off the calling thread, so opening the "browser" returns at once and the sign-in
        // waits for the callback, as it does with a real browser.
        browser.When(b => b.OpenExternalWebsite(Arg.Any<Uri>())).Do(call => _ = Task.Run(async () =>
        {
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
            var location = (await http.GetAsync(call.Arg<Uri>())).Headers.Location!.OriginalString;
            // A test may rewrite the callback URL before it is delivered; by default it goes on
            // unchanged.
            delegation.Delegate(new OidcSchemeData((callback ?? (l => l))(location)));
        }));
        var oidcClient = await container.GetContainerInstanceOidcDiscovery().GetClientAsync(default);
        Set(container, "_containerInstanceFieldExternalBrowserStrategy_1_394", new ExternalBrowserStrategy(oidcClient, delegation, browser));
        return container;
    }

    /// <summary>
    /// GetField returns null for a name it cannot find, and SetValue then throws, so a renamed
    /// field makes every test here fail at once.
    /// </summary>
    private static void Set(Container container, string field, object value) =>
        typeof(Container).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(container, value);

    [Fact]
    public async Task ASignInSetsTheUserAndIdentity()
    {
        var container = await StartAsync();

        Assert.True(await container.GetContainerInstanceOidcService().LoginAsync());

        var user = container.GetContainerInstanceCurrentUser().User;
        Assert.True(user.UsingAnAccount);
        Assert.Equal(server.UserId, user.UserId);
        Assert.Equal("user@example.invalid", user.Email);
        Assert.True(user.UserFeatures.UsesOnlyFreeProducts());
        Assert.False(container.GetContainerInstanceCurrentIdentity().RefreshToken.IsEmpty());
    }

    [Fact]
    public async Task AnAccessTokenAboutToExpireIsRenewedDuringTheSession_AndARefusedRenewalSignsOutAndShowsTheBanner()
    {
        var container = await StartAsync();
        var banner = container.GetContainerInstanceInvoluntarilyLogoutBannerViewModel();
        var renewTokenHandler = container.GetContainerInstanceRenewTokenHandler();
        _ = container.GetContainerInstanceNonInteractiveLogin();
        // Due for renewal a minute before it expires: two seconds after the sign-in.
        server.AccessTokenLifetime = TimeSpan.FromSeconds(62);
        Assert.True(await container.GetContainerInstanceOidcService().LoginAsync());
        // Set back, so the renewed token is not due again at once.
        server.AccessTokenLifetime = TimeSpan.FromHours(1);
        var expiring = container.GetContainerInstanceCurrentIdentity().AccessToken;

        // Waits up to about ten seconds, 100 tries of 100 ms, for the token to change.
        for (var tries = 0; container.GetContainerInstanceCurrentIdentity().AccessToken == expiring && tries < 100; tries++)
        {
            await Task.Delay(100);
        }

        Assert.Equal(1, server.RefreshCount);
        Assert.NotEqual(expiring.Token, container.GetContainerInstanceCurrentIdentity().AccessToken.Token);
        Assert.True(container.GetContainerInstanceCurrentUser().User.UsingAnAccount);
        Assert.True(await container.GetContainerInstanceNonInteractiveLogin().LoginAsync(default));
        // A sign-in while the renewed token is still valid must not renew again, so the count
        // stays at 1.
        Assert.Equal(1, server.RefreshCount);

        // A token of the legacy sign-in, stored without an identity token, is renewed into one that has it.
        var identity = container.GetContainerInstanceIdentityManager();
        // A blank identity token stands for a token of the legacy sign-in.
        identity.Renew(identity.RefreshToken with { IdentityToken = string.Empty }, identity.AccessToken);
        Assert.True(await renewTokenHandler.RenewAsync(default));
        Assert.NotEqual(string.Empty, identity.RefreshToken.IdentityToken);

        // After this every renewal is refused, which must sign the user out and show the banner.
        server.RevokeAll();
        Assert.False(await renewTokenHandler.RenewAsync(default));

        Assert.True(container.GetContainerInstanceCurrentIdentity().RefreshToken.IsEmpty());
        Assert.True(container.GetContainerInstanceCurrentUser().User.IsAnonymous);
        Assert.True(banner.IsVisible);
    }

    [Fact]
    public async Task TheAccountInfosLogoutSignsOutAtTheAccountService()
    {
        var container = await StartAsync();
        Assert.True(await container.GetContainerInstanceOidcService().LoginAsync());
        var banner = container.GetContainerInstanceInvoluntarilyLogoutBannerViewModel();
        var accessToken = container.GetContainerInstanceCurrentIdentity().AccessToken;

        // The main-thread work of the command runs at once instead of waiting for a dispatcher.
        container.WithImmediateMainScheduler().GetContainerInstanceAccountInfoViewModel().LogoutCommand.Execute(null);

        // Waits up to about five seconds for the sign-out to complete.
        for (var tries = 0; !container.GetContainerInstanceCurrentUser().User.IsAnonymous && tries < 50; tries++)
        {
            await Task.Delay(100);
        }
        Assert.True(container.GetContainerInstanceCurrentIdentity().RefreshToken.IsEmpty());
        // The access token must also be revoked at the account service, not just forgotten
        // locally.
        Assert.False(server.IsValidAccessToken(accessToken.Token));
        // A sign-out the user asked for shows no banner.
        Assert.False(banner.IsVisible);
    }

    [Fact]
    public async Task ACallbackWithAWrongStateIsRefused()
    {
        // The code is kept and only the state is replaced, so the state check alone must refuse
        // the callback.
        var container = await StartAsync(location => $"deepl://app/oidc?code={HttpUtility.ParseQueryString(new Uri(location).Query)["code"]}&state=forged");

        Assert.False(await container.GetContainerInstanceOidcService().LoginAsync());

        Assert.True(container.GetContainerInstanceCurrentUser().User.IsAnonymous);
        Assert.True(container.GetContainerInstanceCurrentIdentity().RefreshToken.IsEmpty());
    }
}
