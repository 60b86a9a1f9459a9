using System.Globalization;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Session;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.Statistics.Enricher;
using DeepL.Tests.Models;
using DeepL.Utilities;
using DeepL.Utilities.Culture;
using Xunit;

namespace DeepL.Tests.Models;

public class StatisticEnricherTests
{
    private readonly CurrentUser currentUser = new();
    private readonly SessionManager sessionManager = new(new TestDeveloperOptions(new()), new DateTimeOffsetSource());
    private readonly TestAppInfo appInfo = new();

    /// <summary>
    /// A new enricher is built per call over the shared user and session, so a user change shows in
    /// the next statistic.
    /// </summary>
    private MultiStatisticEnricher CreateEnricher() => new(
    [
        new SessionEnricher(sessionManager),
        new AppInfoStatisticEnricher(appInfo),
        new CultureStatisticEnricher { CurrentCultureInfo = new Cultures() },
        new UserEnricher(currentUser, new CurrentUserFeatures(currentUser)),
    ]);

    [Fact]
    public void EachStatisticCarriesSessionAppCultureAndUser()
    {
        var userId = Guid.NewGuid();
        // The Translate product with onlyFreeProducts false makes the user Pro for the translator.
        // No Write level is set.
        currentUser.Change(new User { UserId = userId, OrganisationId = "org", UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Translate], false) });
        var statistic = new AppStartedStatistic();

        CreateEnricher().Enrich(statistic);

        Assert.Equal(sessionManager.SessionId, statistic.SessionId);
        Assert.Equal(appInfo.InstanceId, statistic.InstanceId);
        Assert.Equal(appInfo.Version, statistic.ClientInformation.VersionInformation.AppVersion);
        // The two cultures differ on purpose, so swapping interface and OS language would fail.
        Assert.Equal("de-DE", statistic.ClientInformation.InterfaceLanguage.Name);
        Assert.Equal("fr-FR", statistic.ClientInformation.OsLanguage.Name);
        var user = statistic.ClientInformation.UserInformation;
        Assert.Equal(UserInformation.LoginState.LoggedIn, user.State);
        Assert.Equal(userId, user.UserId);
        Assert.Equal("org", user.OrganisationId);
        Assert.True(user.IsProUser);
        Assert.Equal(UserInformation.UserServiceLevel.Pro, user.TranslatorServiceLevel);
        Assert.Null(user.WriteServiceLevel);
    }

    [Fact]
    public void AnonymousUserIsLoggedOutWithoutAccountAndFreeUserIsLoggedInFree()
    {
        // Without a Change the current user is anonymous: logged out, with no UserId.
        var anonymous = new AppStartedStatistic();
        CreateEnricher().Enrich(anonymous);
        Assert.Equal(UserInformation.LoginState.LoggedOut, anonymous.ClientInformation.UserInformation.State);
        Assert.Null(anonymous.ClientInformation.UserInformation.UserId);

        // An account holding anonymous features reports LoggedInFree. Write still gets a Free
        // level rather than null.
        currentUser.Change(new User { UserId = Guid.NewGuid(), UsingAnAccount = true, UserFeatures = UserFeatures.Anonymous });
        var free = new AppStartedStatistic();
        CreateEnricher().Enrich(free);
        Assert.Equal(UserInformation.LoginState.LoggedInFree, free.ClientInformation.UserInformation.State);
        Assert.Equal(UserInformation.UserServiceLevel.Free, free.ClientInformation.UserInformation.WriteServiceLevel);
        Assert.False(free.ClientInformation.UserInformation.IsProUser);
    }

    private sealed class Cultures : ICurrentCultureInfo
    {
        public CultureInfo CurrentCulture => new("de-DE");
        public CultureInfo OsCulture => new("fr-FR");
    }
}
