using DeepL.Tests.Integrity;
using DeepL.Utilities.Diagnostics;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Sentry.Logging;
using Sentry;
using Serilog;
using Xunit;

namespace DeepL.Tests.Sentry;

/// <summary>
/// One test starts the process-wide Sentry SDK (sending to a closed loopback port) for the time
/// of a log call, so no other test runs meanwhile.
/// </summary>
[Collection(nameof(SentryLoggingTests))]
public sealed class SentryLoggingTests
{
    [Fact]
    public void EventGoesThroughEveryEnricherAndGetsTheNonEmptyTags()
    {
        var recorder = new RecordingEnricher();
        // The throwing enricher comes before the recorder. The event still reaching the recorder
        // shows that a failing enricher does not stop the ones after it.
        var enricher = new SentrySerilogConfigurationEnricher(
            new SentryLoggerConfig("http://public@127.0.0.1:9/1", "PROD"),
            [new ThrowingEnricher(), recorder],
            [new OsBitsSentryEventTagEnricher(), new Tags(new() { ["experiment"] = "B", ["empty"] = "" })],
            new Release(), new NoProxy(), new SentryTracesSampler(new RunMode(false)));

        // Disposing the logger disposes its sinks before the recorded event is checked.
        using (var logger = enricher.Enrich(TestLogger.Instance, new LoggerConfiguration()).CreateLogger())
            logger.Error(new InvalidOperationException("boom"), "Failure");

        var sentEvent = Assert.Single(recorder.Events);
        Assert.Equal("B", sentEvent.Tags["experiment"]);
        Assert.Equal(System.Environment.Is64BitOperatingSystem ? "64" : "32", sentEvent.Tags["os.bits"]);
        // Tags with empty values are not added to the event.
        Assert.False(sentEvent.Tags.ContainsKey("empty"));
        // "PROD" maps to "production" regardless of case. Any other value, null included, maps to
        // "testing".
        Assert.Equal("production", sentEvent.Environment);
    }

    [Fact]
    public void BlankDsnAddsNoSentrySink()
    {
        var config = new LoggerConfiguration();
        // A DSN of only white space counts as blank. Enrich then returns the same configuration,
        // unchanged.
        var enricher = new SentrySerilogConfigurationEnricher(new SentryLoggerConfig(" ", "prod"), [], [],
            new Release(), new NoProxy(), new SentryTracesSampler(new RunMode(false)));

        Assert.Same(config, enricher.Enrich(TestLogger.Instance, config));
    }

    [Fact]
    public void EnvironmentSettingMapsToTheSentryEnvironment()
    {
        Assert.Equal("production", new SentryLoggerConfig("dsn", "Prod").Environment);
        Assert.Equal("testing", new SentryLoggerConfig("dsn", "qa").Environment);
        Assert.Equal("testing", new SentryLoggerConfig("dsn", null!).Environment);
    }

    [Fact]
    public void TracesAreSampledByTransactionNameAndFullyInDebugRuns()
    {
        const string push = "/deepl.pb.analytics.windows.StatisticsService/Push";

        // The rate is looked up by exact, case-sensitive transaction name. Any other name falls
        // back to DefaultTracingSample, and debug runs sample everything (1).
        Assert.Equal(0.0005, new SentryTracesSampler(new RunMode(false)).DetermineTraces(push));
        Assert.Equal(SentryTracesSampler.DefaultTracingSample, new SentryTracesSampler(new RunMode(false)).DetermineTraces(push.ToUpperInvariant()));
        Assert.Equal(1, new SentryTracesSampler(new RunMode(true)).DetermineTraces(push));
    }

    [Fact]
    public void MemoryContextLeavesOutMissingCountsAndMissingSnapshots()
    {
        // The null is the count that must be missing from the context. 75 and 12 come back as
        // longs.
        var snapshot = new MemorySnapshot(8, 4, 16, 2, 32, 75, 1, 3, 5, null, 12);

        var enriched = new MemorySentryEventEnricher(new Snapshots(snapshot)).Enrich(new SentryEvent());
        // A snapshot provider that gives null leaves the event without a "Memory Pressure"
        // context.
        var unchanged = new MemorySentryEventEnricher(new Snapshots(null)).Enrich(new SentryEvent());

        var context = Assert.IsType<Dictionary<string, object?>>(enriched.Contexts["Memory Pressure"]);
        Assert.Equal(75L, context["system_memory_load_percent"]);
        Assert.Equal(12L, context["process_thread_count"]);
        Assert.False(context.ContainsKey("process_handle_count"));
        Assert.False(unchanged.Contexts.ContainsKey("Memory Pressure"));
    }

    sealed class RecordingEnricher : ISentryEventEnricher
    {
        public readonly List<SentryEvent> Events = [];

        public SentryEvent Enrich(SentryEvent sentryEvent)
        {
            Events.Add(sentryEvent);
            return sentryEvent;
        }
    }

    sealed class ThrowingEnricher : ISentryEventEnricher
    {
        public SentryEvent Enrich(SentryEvent sentryEvent) => throw new InvalidOperationException();
    }

    sealed class Tags(Dictionary<string, string> tags) : ISentryEventTagProvider
    {
        public IDictionary<string, string> GetTagsForSentryEvent() => tags;
    }

    sealed class Release : ISentryReleaseVersionProvider
    {
        public string GetReleaseVersion() => "26.10.1";
    }

    sealed class NoProxy : ISentryProxyProvider
    {
        public IObservable<System.Reactive.Unit> ObserveChange => System.Reactive.Linq.Observable.Never<System.Reactive.Unit>();
        public string? SentryProxyUrl => null;
        public string? SentryProxyUsername => null;
        public System.Security.SecureString? SentryProxyPassword => null;
    }

    sealed class RunMode(bool isDebug) : IRunMode
    {
        public bool IsDebug => isDebug;
    }

    sealed class Snapshots(MemorySnapshot? snapshot) : IMemorySnapshotProvider
    {
        public MemorySnapshot TryCapture() => snapshot!;
    }
}

/// <summary>
/// No other test collection runs alongside this one while the process-wide SDK is started.
/// </summary>
[CollectionDefinition(nameof(SentryLoggingTests), DisableParallelization = true)]
public sealed class SentryLoggingTestsCollection;
