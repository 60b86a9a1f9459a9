using DeepL.Models.Session;
using DeepL.Utilities;
using Xunit;

namespace DeepL.Tests.Models;

public class SessionManagerTests
{
    private readonly TestClock clock = new();

    [Fact]
    public void ActivityKeepsTheSessionAndALongPauseStartsANewOne()
    {
        var sessionManager = new SessionManager(new TestDeveloperOptions(new()), clock);
        var first = sessionManager.SessionId;

        // Two 29-minute gaps keep the session even though 58 minutes pass in total. Only the gap
        // between signals counts, and a 31-minute gap starts a new session.
        clock.UtcNow += TimeSpan.FromMinutes(29);
        sessionManager.Signal();
        clock.UtcNow += TimeSpan.FromMinutes(29);
        sessionManager.Signal();

        Assert.Equal(first, sessionManager.SessionId);

        clock.UtcNow += TimeSpan.FromMinutes(31);
        sessionManager.Signal();

        Assert.NotEqual(first, sessionManager.SessionId);
    }

    /// <summary>
    /// A settable clock, starting at the Unix epoch, lets the test step time forward.
    /// </summary>
    private sealed class TestClock : IDateTimeOffsetSource
    {
        public DateTimeOffset UtcNow { get; set; } = DateTimeOffset.UnixEpoch;
        public DateTimeOffset Now => UtcNow;
    }
}
