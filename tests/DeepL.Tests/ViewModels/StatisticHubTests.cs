using DeepL.Models.Services.ABExperimentation;
using DeepL.Models.Statistics;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Statistics;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class StatisticHubTests
{
    /// <summary>
    /// Number identifies each statistic so the order of sending can be asserted.
    /// </summary>
    private sealed class CountedStatistic(int number) : Statistic
    {
        public int Number { get; } = number;
    }

    [Fact]
    public void StatisticsWaitUntilExperimentsAreReadyThenGoOutInOrder()
    {
        var events = new EventAggregator();
        var ready = new TaskCompletionSource();
        var sent = new List<int>();
        var enriched = 0;
        using var hub = new StatisticHub(events,
            Fake.Of<IStatisticSender>(new H { ["SendStatisticInBackground"] = args => { lock (sent) sent.Add(((CountedStatistic)args[0]!).Number); return null; } }),
            Fake.Of<IStatisticEnricher>(new H { ["Enrich"] = _ => Interlocked.Increment(ref enriched) }),
            Fake.Of<ILogger>(),
            Fake.Of<IABManageExperiments>(new H { ["get_RpcReady"] = _ => ready.Task }));

        events.Publish(new CountedStatistic(1));
        events.Publish(new CountedStatistic(2) { ShouldBeSent = false });
        events.Publish(new CountedStatistic(3));
        // Gives the hub time to send early if it did not wait for RpcReady.
        Thread.Sleep(50);
        Assert.Empty(sent);

        ready.SetResult();
        // Waits up to about 2 s (200 × 10 ms) for statistics 1 and 3, so statistic 4 is published
        // after the queued ones.
        for (var i = 0; i < 200 && sent.Count < 2; i++) Thread.Sleep(10);
        events.Publish(new CountedStatistic(4));

        Assert.Equal([1, 3, 4], sent);
        // Three enrichments for four published statistics: the one with ShouldBeSent false is
        // neither sent nor enriched.
        Assert.Equal(3, enriched);
    }
}
