using System.Reactive.Concurrency;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc.Statistics;
using DeepL.Rpc.Statistics.Mappers;
using DeepL.Rpc.Statistics.Resilience;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.UiTest;

using Xunit;

namespace DeepL.Tests.Rpc;

public sealed class UsageStatisticsTests
{
    /// <summary>
    /// Each call gets a new session id. The counts 1200 and 7 are the values the tests read back
    /// from the mapped statistic.
    /// </summary>
    private static TranslationHistoryAmountStatistic Amount() =>
        new() { HistoryCharacterCount = 1200, HistoryItemCount = 7, SessionId = Guid.NewGuid() };

    [Fact]
    public async Task A_statistic_dispatched_in_the_background_reaches_the_endpoint_as_a_windows_statistic()
    {
        await using var server = await LoopbackGrpcServer.StartAsync();
        var sentStatistics = Pipeline.SentStatistics();
        using var sender = Pipeline.Sender(server.Address, sentStatistics);
        // The dispatcher has no mirrors and only the history-amount mapper, so this statistic is
        // the only one it can prepare.
        using var dispatcher = new StatisticDispatcher(sender, [], Pipeline.Preparer(new TranslationHistoryAmountStatisticMapper()), Pipeline.Schedulers, Pipeline.Logger);
        var statistic = Amount();

        dispatcher.SendStatisticInBackground(statistic);
        // Flush lets the background send finish before the server's log is read. Without it,
        // Assert.Single could find no call yet.
        dispatcher.Flush();

        var (path, message) = Assert.Single(server.Received);
        // This is the gRPC method path, so renaming the service or the method breaks this check.
        Assert.Equal("/deepl.pb.analytics.windows.StatisticsService/Push", path);
        var pushed = WindowsStatistic.Parser.ParseFrom(message);
        Assert.Equal(EventID.HistoryAmount, pushed.EventId);
        // EntryCount comes from HistoryItemCount (7), not from the character count.
        Assert.Equal(7u, pushed.HistoryAmountData.EntryCount);
        Assert.Equal(statistic.SessionId.ToString(), pushed.SessionId);
        Assert.Equal(ISentStatistic.SendResponse.Success, Assert.Single(sentStatistics.SentStatistics).Response);
    }

    [Fact]
    public async Task Under_uitest_statistics_are_written_to_the_stats_file_instead()
    {
        // A random id gives this run its own data directory, which the finally block deletes.
        var uiTestManager = new UiTestManager(new ProgramArguments([$"--uitest={Random.Shared.Next(1, int.MaxValue)}"]));
        var sentStatistics = Pipeline.SentStatistics();
        // The RPC and mirror factories throw, so the test fails if the factory picks either of
        // them under a UI test.
        var factory = new StatisticSenderFactory
        {
            UiTestManager = uiTestManager,
            RpcFactory = () => throw new InvalidOperationException("No gRPC sender under a UI test"),
            FileFactory = () => new StatisticSenderToFile(uiTestManager)
            {
                HaveBackgroundScheduler = new AppIndependentSchedulersOwner(), Logger = Pipeline.Logger, SentStatisticListener = sentStatistics,
            },
            MirrorsFactory = () => throw new InvalidOperationException("No mirrors under a UI test"),
            DispatcherFactory = (sender, mirrors) => new StatisticDispatcher(sender, mirrors, Pipeline.Preparer(new TranslationHistoryAmountStatisticMapper()), Pipeline.Schedulers, Pipeline.Logger),
            Logger = Pipeline.Logger,
        };

        try
        {
            await factory.Create().SendStatisticImmediatelyAsync(Amount());

            var json = await File.ReadAllTextAsync(Path.Combine(uiTestManager.DataDirectory, "stats.data"));
            // Nulls are skipped: each empty member of a oneof would otherwise clear the one that is set.
            var written = Newtonsoft.Json.JsonConvert.DeserializeObject<WindowsStatistic>(
                json, new Newtonsoft.Json.JsonSerializerSettings { NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore })!;
            Assert.Equal(EventID.HistoryAmount, written.EventId);
            Assert.Equal(1200u, written.HistoryAmountData.CharacterCount);
            Assert.Equal(ISentStatistic.SendResponse.Success, Assert.Single(sentStatistics.SentStatistics).Response);
        }
        finally
        {
            Directory.Delete(uiTestManager.DataDirectory, true);
        }
    }

    [Fact]
    public void The_dispatcher_drops_statistics_beyond_its_cap_until_its_queue_drains()
    {
        // A HistoricalScheduler runs nothing until Start, so every send below is queued before any
        // of them is delivered.
        var queue = new HistoricalScheduler();
        var legacySender = new CountingSender();
        var dispatcher = new StatisticDispatcher(legacySender, [], Pipeline.Preparer(new TranslationHistoryAmountStatisticMapper()), new OneScheduler(queue), Pipeline.Logger);

        // 205 sends against a cap of 200: the first 200 are delivered and the last 5 are dropped.
        for (var i = 0; i < 205; i++)
        {
            dispatcher.SendStatisticInBackground(Amount());
        }

        queue.Start();
        Assert.Equal(200, legacySender.Count);

        // Once the queue has drained, a new statistic is accepted again, giving 200 + 1 = 201.
        dispatcher.SendStatisticInBackground(Amount());
        queue.Start();
        Assert.Equal(201, legacySender.Count);
    }

    [Fact]
    public async Task A_failed_push_is_retried_then_buffered_again_until_it_goes_through()
    {
        await using var server = await LoopbackGrpcServer.StartAsync();
        // The first round (one try and five retries) fails and opens the breaker; the second
        // round fails once more and then succeeds.
        server.FailuresLeft = 7;
        // The breaker break is short and retries don't sleep, so the test waits about 100 ms
        // instead of real back-off times.
        var retryPolicy = new PushStatisticRetryPolicy(Pipeline.Logger)
        {
            CircutBreakerBreakDuration = TimeSpan.FromMilliseconds(100), RetrySleepDurationProvider = _ => TimeSpan.Zero,
        };
        var sentStatistics = Pipeline.SentStatistics();
        using var sender = Pipeline.Sender(server.Address, sentStatistics, retryPolicy);

        // Prepare returns null only when no mapper takes the statistic. The history-amount mapper
        // takes this one.
        sender.SendInBackground(Pipeline.Preparer(new TranslationHistoryAmountStatisticMapper()).Prepare(Amount())!);

        // The test polls for up to 100 × 100 ms = 10 s until both results arrive.
        for (var wait = 0; wait < 100 && sentStatistics.SentStatistics.Count() < 2; wait++)
        {
            await Task.Delay(100);
        }

        Assert.Equal(
            new[] { ISentStatistic.SendResponse.Error, ISentStatistic.SendResponse.Success },
            sentStatistics.SentStatistics.Select(s => s.Response));
        // The first round makes 6 calls and the second makes 2, so 8 calls in all. This matches
        // the 7 failures plus one success.
        Assert.Equal(8, server.Received.Count);
    }

    [Fact]
    public void A_statistic_that_no_mapper_takes_is_not_prepared()
    {
        var preparer = Pipeline.Preparer(new TranslationHistoryAmountStatisticMapper());

        // No mapper here takes an InstalledStatistic, so it is left out.
        Assert.Null(preparer.Prepare(new InstalledStatistic()));
        Assert.NotNull(preparer.Prepare(Amount()));
    }

    private sealed class CountingSender : IPreparedStatisticSender
    {
        public int Count;
        public void SendInBackground(PreparedStatistic statistic) => Interlocked.Increment(ref Count);
        public Task SendImmediatelyAsync(PreparedStatistic statistic) => Task.CompletedTask;
        public void Flush() { }
    }

    /// <summary>
    /// The dispatcher gets the test's scheduler instead of a thread of its own, so the test decides
    /// when queued work runs.
    /// </summary>
    private sealed class OneScheduler(IScheduler scheduler) : ICreateSchedulerWithDedicatedThread
    {
        public IScheduler CreateSchedulerWithDedicatedThread(ThreadPriority threadPriority, bool isBackground = false) => scheduler;
    }
}
