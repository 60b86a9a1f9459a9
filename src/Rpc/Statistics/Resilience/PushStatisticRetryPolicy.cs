/*
 * Runs a statistic push through a Polly pipeline that is built on first use: an outer circuit
 * breaker wraps an inner wait-and-retry policy. A failing push is retried up to five times with
 * growing pauses. If it still fails, that one exception opens the breaker, and later pushes fail
 * at once until the break duration has passed. SkipPolicy bypasses both layers.
 */
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using Polly;
using System;
using System.Threading.Tasks;

namespace DeepL.Rpc.Statistics.Resilience;

internal sealed class PushStatisticRetryPolicy(ILogger logger) : IPushStatisticRetryPolicy, IContainerInstance
{
    public bool SkipPolicy { get; set; }
    public TimeSpan CircutBreakerBreakDuration { get; internal set; } = TimeSpan.FromSeconds(30);

    /// <summary>
    /// This is read on every retry, so replacing it takes effect even after the policy exists. The
    /// default gives waits of 1, 2, 4, 8 and 16 seconds for retries 1 to 5.
    /// </summary>
    internal Func<int, TimeSpan> RetrySleepDurationProvider { get; set; } =
        tryCount => TimeSpan.FromSeconds(Math.Pow(2, tryCount - 1));

    private static readonly int statisticSendMaxTries = 5;
    private AsyncPolicy? sendStatisticRetryPolicy;

    public Task ExecuteAsync(Func<Task> pushAction)
    {
        if (SkipPolicy) return pushAction();

        // The policy is built once and reused so the breaker keeps its state across pushes. The
        // break duration is captured at this point, so later changes to CircutBreakerBreakDuration
        // do not reach it.
        sendStatisticRetryPolicy ??= CreateSendStatisticPolicy();

        return sendStatisticRetryPolicy.ExecuteAsync(pushAction);
    }

    private AsyncPolicy CreateSendStatisticPolicy()
        => CreateCircutBreakerPolicy().WrapAsync(CreateRetryPolicy());
    /// <summary>
    /// With a threshold of one, the first exception that escapes the retry layer opens the circuit,
    /// including OperationCanceledException, which the retry layer does not retry.
    /// </summary>
    private AsyncPolicy CreateCircutBreakerPolicy()
        => Policy.Handle<Exception>()
                .CircuitBreakerAsync(1, CircutBreakerBreakDuration,
                    onBreak: (_, timeSpan) => logger.Info(
                        $"Statistic sending suspended for {timeSpan.TotalSeconds} seconds"),
                    onReset: () => logger.Info("Statistic sending reset."));

    private AsyncPolicy CreateRetryPolicy()
        => Policy
            .Handle<Exception>(ex => ex is not OperationCanceledException)
            .WaitAndRetryAsync(
                statisticSendMaxTries,
                (tryCount, _, _) => RetrySleepDurationProvider(tryCount),
                (lastException, waitTime, tryCount, _) =>
                {
                    logger.Info(
                        "Send statistic failed. Retrying after {WaitTime} seconds. (Try {TryCount} of {MaxTries}). Exception: {Exception}",
                        waitTime.TotalSeconds,
                        tryCount,
                        statisticSendMaxTries,
                        lastException);
                    return Task.CompletedTask;
                });
}
