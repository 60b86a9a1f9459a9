using System.Globalization;
using DeepL.Models.Localization;
using DeepL.Models.TranslationHistory;
using DeepL.Persistence.TranslationHistory;
using DeepL.Persistence.TranslationHistory.Database;
using DeepL.Utilities;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.Persistence;

public sealed class TranslationHistoryTests : IDisposable
{
    private readonly PersistenceFixture fixture = new();
    private readonly Guid userA = Guid.NewGuid();
    private readonly Guid userB = Guid.NewGuid();
    private TranslationHistoryConsent? consent;
    private TranslationHistoryHandling? handling;

    private TranslationHistoryHandling Start()
    {
        // The previous instances are disposed first, so the new ones read what those wrote, as
        // after a restart.
        Stop();
        var cultures = Substitute.For<ICultures>();
        // Every language code resolves, so the "de" and "en" of the test items never fail to
        // resolve.
        cultures.TryResolveLanguageCode(Arg.Any<string>(), out Arg.Any<CultureInfo>()).Returns(true);
        consent = new TranslationHistoryConsent(new TranslationHistoryUserConsentDatabaseRepository(fixture.Paths) { Logger = fixture.Logger, FileSystem = fixture.FileSystem });
        handling = new TranslationHistoryHandling(
            userId => new TranslationHistoryDatabaseRepository(userId, fixture.Paths) { Logger = fixture.Logger, FileSystem = fixture.FileSystem },
            new DateTimeOffsetSource(), cultures, fixture.Logger, consent);
        return handling;
    }

    private void Stop()
    {
        handling?.Dispose();
        consent?.Dispose();
    }

    private static TranslationHistoryItem Item(Guid userId, string text)
    {
        // A Guid.Empty user id marks an entry that is not tied to an account.
        return new TranslationHistoryItem(Guid.NewGuid(), DateTimeOffset.UtcNow, "de", text, "en", text + "!", null, text.Length, text.Length + 1, userId);
    }

    /// <summary>
    /// Sorted, so the assertions do not depend on the order the history lists its entries in.
    /// </summary>
    private static string[] Texts(TranslationHistoryHandling history) => history.TranslationHistoryItems.Select(item => item.SourceText).Order().ToArray();

    [Fact]
    public void EntriesSavedForOneUserAreListedForThatUserOnly()
    {
        var history = Start();
        history.SetConsent(userA, TranslationHistoryUserConsentState.Enabled);
        history.Load(userA);
        Assert.True(history.Save(Item(userA, "pro")));
        // The entry without a user id is the one that must also show up for another user.
        Assert.True(history.Save(Item(Guid.Empty, "free")));

        history = Start();
        history.Load(userB);
        // userB never gave consent, so its own entry is refused.
        Assert.False(history.Save(Item(userB, "no consent")));
        Assert.Equal(["free"], Texts(history));

        history.Load(userA);
        Assert.Equal(["free", "pro"], Texts(history));
    }

    [Fact]
    public void ProHistoryIsRemovedWhenConsentIsWithdrawn()
    {
        var history = Start();
        history.SetConsent(userA, TranslationHistoryUserConsentState.Enabled);
        history.Load(userA);
        history.Save(Item(userA, "pro"));
        history.Save(Item(Guid.Empty, "free"));

        // Withdrawing consent alone is not enough: the pro entry is only gone once Clean has run.
        // The free entry stays.
        history.DeleteAllConsent();
        history.Clean();
        Assert.Equal(["free"], Texts(history));

        history = Start();
        // Consent given again after a restart must not bring the removed entries back.
        history.SetConsent(userA, TranslationHistoryUserConsentState.Enabled);
        history.Load(userA);
        Assert.Equal(["free"], Texts(history));
    }

    public void Dispose()
    {
        Stop();
        fixture.Dispose();
    }
}
