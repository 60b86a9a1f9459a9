using DeepL.Models.Oidc.Api;
using DeepL.Persistence.FeatureUsageHistory;
using DeepL.Utilities;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.Persistence;

public sealed class FeatureUsageHistoryTests : IDisposable
{
    private readonly PersistenceFixture fixture = new();
    private readonly ICurrentUser currentUser = Substitute.For<ICurrentUser>();

    public FeatureUsageHistoryTests()
    {
        SignIn(Guid.NewGuid());
    }

    private void SignIn(Guid userId)
    {
        var user = Substitute.For<IUser>();
        user.UserId.Returns(userId);
        // The user is anonymous, yet usage is still kept per user id.
        user.IsAnonymous.Returns(true);
        currentUser.User.Returns(user);
    }

    private FeatureUsageHistory CreateHistory()
    {
        var database = new FeatureUsageHistoryDatabaseRepository(fixture.Paths) { Logger = fixture.Logger, FileSystem = fixture.FileSystem };
        return new FeatureUsageHistory(database, fixture.Logger, new DateTimeOffsetSource(), currentUser);
    }

    [Fact]
    public void UsageIsCountedPerUserAndReadBack()
    {
        using (var history = CreateHistory())
        {
            history.RecordUsage("write");
            history.RecordUsage("write");
            SignIn(Guid.NewGuid());
            // Two uses by the first user and one by the second should give counts 1 and 2 after
            // the reload.
            history.RecordUsage("write");
        }

        using var reloaded = CreateHistory();
        Assert.Equal([1L, 2L], reloaded.Records.Select(record => record.UsageCount).Order());
        // The substitute still returns the second user, so the current user's count is 1.
        Assert.Equal(1, reloaded.GetUsageHistory("write")!.UsageCount);
    }

    [Fact]
    public void LockedDatabaseFileFailsUntilItIsReleased()
    {
        using var history = CreateHistory();
        // While the file is held with FileShare.None, recording fails and nothing is added. After
        // release the same instance works again.
        using (new FileStream(fixture.Paths.FeatureUsageHistoryDatabaseFile, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
        {
            Assert.False(history.RecordUsage("write"));
            Assert.Empty(history.Records);
        }

        Assert.True(history.RecordUsage("write"));
        Assert.Single(history.Records);
    }

    public void Dispose() => fixture.Dispose();
}
