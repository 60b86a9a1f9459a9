using DeepL.Models.FeatureGates;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Statsig;
using Xunit;

namespace DeepL.Tests.Models;

public class FeatureGatesManagerTests
{
    private static readonly string TestGate = FeatureGate.WindowsTestGate.ToValue();

    private readonly TestUser alice = new(Guid.NewGuid());
    private readonly TestUser bob = new(Guid.NewGuid());
    private readonly TestGatesClient client = new();
    private readonly TestGatesPersistence persistence = new();

    /// <summary>
    /// Pins default to an empty dictionary. With these schedulers the gates are loaded by the time
    /// the constructor returns, so tests read them at once.
    /// </summary>
    private FeatureGatesManager CreateManager(TestCurrentUser currentUser, Dictionary<string, bool>? pins = null) =>
        new(client, currentUser, new TestAppInfo(), new ImmediateSchedulers(), persistence,
            new TestDeveloperOptions(pins ?? new()), Ignore.Create<ILogger>());

    /// <summary>
    /// The remote status is false, so any true result for this gate can only come from the
    /// overwrite.
    /// </summary>
    private void Overwrite(TestUser user, FeatureGate gate, bool status) =>
        persistence.Items.Add(new FeatureGateItem(user.UserId, gate, remoteStatus: false, overwriteStatus: status, isOverwritten: true));

    [Fact]
    public void PinWinsOverOverwriteWhichWinsOverRemote()
    {
        // Precedence is pin, then overwrite, then remote. Each gate below is set up so that only
        // one of these layers can explain its result.
        client.Answers[(alice.UserId.ToString(), TestGate)] = true;
        client.Answers[(alice.UserId.ToString(), FeatureGate.ClientEventTrackingGate.ToValue())] = true;
        Overwrite(alice, FeatureGate.WindowsTestGate, false);
        Overwrite(alice, FeatureGate.RegionalizationSupportGate, true);

        using var manager = CreateManager(new TestCurrentUser(alice), new() { [FeatureGate.RegionalizationSupportGate.ToValue()] = false });

        Assert.False(manager.IsOn(FeatureGate.RegionalizationSupportGate)); // pin over overwrite
        Assert.False(manager.IsOn(FeatureGate.WindowsTestGate)); // overwrite over remote
        Assert.True(manager.IsOn(FeatureGate.ClientEventTrackingGate)); // remote
        // This gate has no remote answer, overwrite or pin, so it reads as off.
        Assert.False(manager.IsOn(FeatureGate.SendFeatureUsageHistoryGate));
    }

    [Fact]
    public void AnotherUserReloadsTheGates()
    {
        client.Answers[(alice.UserId.ToString(), TestGate)] = true;
        var currentUser = new TestCurrentUser(alice);
        using var manager = CreateManager(currentUser);
        var loads = 0;
        // The subscription starts after the first load, so the single counted load is the reload
        // for bob.
        using var subscription = manager.ObserveGatesLoaded.Subscribe(_ => loads++);
        Assert.True(manager.IsOn(FeatureGate.WindowsTestGate));

        currentUser.Change(bob);

        Assert.Equal(1, loads);
        Assert.Equal(bob.UserId.ToString(), client.CurrentAccount);
        Assert.False(manager.IsOn(FeatureGate.WindowsTestGate));
        // The reload also persists bob's gates under his own id.
        Assert.Contains(persistence.Get(bob.UserId), item => item.GateName == FeatureGate.WindowsTestGate);
    }

    [Fact]
    public void UnknownPinIsIgnored()
    {
        client.Answers[(alice.UserId.ToString(), TestGate)] = true;

        // A pin whose name matches no gate is skipped instead of failing construction.
        using var manager = CreateManager(new TestCurrentUser(alice), new() { ["no-such-gate"] = false });

        Assert.True(manager.IsOn(FeatureGate.WindowsTestGate));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void FailingRemoteFallsBackToPersistedRemoteStatus(bool initializationFailure)
    {
        // Both kinds of client failure fall back to the persisted remote status. The overwrite
        // fields are unused because isOverwritten is false.
        persistence.Items.Add(new FeatureGateItem(alice.UserId, FeatureGate.WindowsTestGate, remoteStatus: true, overwriteStatus: false, isOverwritten: false));
        client.Failure = initializationFailure ? new FeatureGatesClientInitializationException() : new InvalidOperationException();

        using var manager = CreateManager(new TestCurrentUser(alice));

        Assert.True(manager.IsOn(FeatureGate.WindowsTestGate));
        // With no persisted item and a failing client, a gate reads as off.
        Assert.False(manager.IsOn(FeatureGate.ClientEventTrackingGate));
    }

    [Fact]
    public void OnDemandGateIsAskedWhenReadAndCachedPerUser()
    {
        var gate = FeatureGate.VoiceTabVisibleGate.ToValue();
        client.Answers[(alice.UserId.ToString(), gate)] = true;
        var currentUser = new TestCurrentUser(alice);
        using var manager = CreateManager(currentUser);

        // An on-demand gate is asked on first read and then cached. Changing the client's answer
        // has no effect until the user changes.
        Assert.True(manager.IsOn(FeatureGate.VoiceTabVisibleGate));
        client.Answers[(alice.UserId.ToString(), gate)] = false;
        Assert.True(manager.IsOn(FeatureGate.VoiceTabVisibleGate));

        currentUser.Change(bob);
        Assert.False(manager.IsOn(FeatureGate.VoiceTabVisibleGate));
    }

    [Fact]
    public void GateNamesMapBothWays()
    {
        Assert.Equal(FeatureGate.ClientEventTrackingGate, FeatureGate.ClientEventTrackingGate.ToValue().ToEnum());
        // A name that matches no gate value maps to Unspecified, and Unspecified maps back to the
        // empty string.
        Assert.Equal(FeatureGate.Unspecified, "Windows-Test-Gate".ToEnum());
        Assert.Equal(string.Empty, FeatureGate.Unspecified.ToValue());
        Assert.True(FeatureGate.VoiceTabVariantBGate.IsCheckedOnDemand());
        Assert.False(FeatureGate.WindowsTestGate.IsCheckedOnDemand());
    }
}
