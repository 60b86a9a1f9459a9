using System.Collections.Immutable;
using DeepL.Models.FeatureGates;
using DeepL.Persistence;
using DeepL.Persistence.DeveloperOptions;
using DeepL.Persistence.FeatureGates;
using DeepL.Utilities.Extensions;
using Xunit;

namespace DeepL.Tests.Persistence;

public sealed class FeatureGatesPersistenceTests : IDisposable
{
    private readonly PersistenceFixture fixture = new();

    private FeatureGatesPersistence CreatePersistence()
    {
        return new FeatureGatesPersistence(new FeatureGatesDatabaseRepository(fixture.Paths) { Logger = fixture.Logger, FileSystem = fixture.FileSystem }, fixture.Logger);
    }

    private DeveloperOptions CreateDeveloperOptions()
    {
        return new DeveloperOptions(
            new Lazy<IDeveloperOptionsRepository>(() => new DeveloperOptionsRepository(fixture.Paths, path => new FileStreamProvider(path), new JsonPersistenceSerializer(), fixture.Logger)),
            fixture.Paths, fixture.Logger, fixture.FileSystem);
    }

    [Fact]
    public void CachedGatesAreReadBackPerUser()
    {
        var user = Guid.NewGuid();
        var other = Guid.NewGuid();
        var persistence = CreatePersistence();
        // Update replaces a user's whole set, so after the third call this user has only
        // ClientEventTrackingGate. The other user's set is untouched.
        Assert.True(persistence.Update(user, [new FeatureGateItem(user, FeatureGate.WindowsTestGate, true, false, false)]));
        Assert.True(persistence.Update(other, [new FeatureGateItem(other, FeatureGate.WindowsTestGate, true, false, false)]));
        Assert.True(persistence.Update(user, [new FeatureGateItem(user, FeatureGate.ClientEventTrackingGate, false, true, true)]));
        // Disposed before reopening, so the second instance reads what the first one wrote.
        persistence.Dispose();

        var reloaded = CreatePersistence();
        var gate = Assert.Single(reloaded.Get(user));
        Assert.Equal((FeatureGate.ClientEventTrackingGate, false, true, true), (gate.GateName, gate.RemoteStatus, gate.OverwriteStatus, gate.IsOverwritten));
        // Items are stored with the hashed user id, while Get still takes the raw Guid.
        Assert.Equal(other.GetHashedUserId(), Assert.Single(reloaded.Get(other)).UserId);
        reloaded.Dispose();
    }

    [Fact]
    public void ASingleGateUpdateIsReadBackAtOnce()
    {
        var user = Guid.NewGuid();
        var persistence = CreatePersistence();
        Assert.True(persistence.Update(user, [new FeatureGateItem(user, FeatureGate.WindowsTestGate, true, false, false)]));
        var stored = Assert.Single(persistence.Get(user));

        // The single-item overload updates the stored row, found through its Id.
        Assert.True(persistence.Update(new FeatureGateItem(stored.Id, stored.UserId, stored.GateName, stored.RemoteStatus, false, true)));

        var gate = Assert.Single(persistence.Get(user));
        Assert.Equal((false, true), (gate.OverwriteStatus, gate.IsOverwritten));
        persistence.Dispose();
    }

    [Fact]
    public void DeveloperPinsAreReadFromTheFileAndKeptBySetters()
    {
        // With no developer options file there are no pins.
        Assert.Empty(CreateDeveloperOptions().FeatureGatePins);
        File.WriteAllText(fixture.Paths.DeveloperOptionsFile, "{ \"FeatureGatePins\": { \"windows-test-gate\": true } }");

        var developerOptions = CreateDeveloperOptions();
        // The setters rewrite the file, but the pins written earlier must survive that.
        developerOptions.SessionIdUpdateInterval = TimeSpan.FromSeconds(150);
        developerOptions.TranslatorUrlQueryParameters = [Tuple.Create("beta", "1")];

        var reloaded = CreateDeveloperOptions();
        Assert.True(reloaded.FeatureGatePins["windows-test-gate"]);
        // Only whole minutes survive: 150 seconds comes back as 2 minutes.
        Assert.Equal(TimeSpan.FromMinutes(2), reloaded.SessionIdUpdateInterval);
        Assert.Equal(Tuple.Create("beta", "1"), Assert.Single(reloaded.TranslatorUrlQueryParameters));
    }

    public void Dispose() => fixture.Dispose();
}
