/*
 * Buffers prepared statistics and hands them one at a time to a receiver from a loop running on a
 * dedicated, below-normal-priority background thread. Queue appends an entry and, once the count
 * exceeds MaxBufferSize, drops the oldest entries. The loop pushes each entry, puts it back when
 * the receiver asks, and pauses 500 ms between sends. Flush stops new entries, lets the loop drain
 * for up to five seconds without re-queuing, then cancels it. Dispose flushes before releasing the
 * thread, the buffer and the token source.
 */
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using System;
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.Extensions;

namespace DeepL.Rpc.Statistics.Resilience;

internal sealed class StatisticBuffer : IStatisticBuffer, IDisposable
{
    internal int BufferSize => buffer.Count;
    internal int MaxBufferSize { get; set; } = 200;
    private readonly BlockingCollection<PreparedStatistic> buffer = new();
    private readonly CancellationTokenSource statisticProcessingCancellationTokenSource = new();
    private readonly ManualResetEvent processingFinishedEvent = new(false);
    private readonly IStatisticBufferReceiver statisticReceiver;
    private readonly ILogger logger;
    private readonly IScheduler scheduler;

    private static readonly TimeSpan statisticSendInterval = TimeSpan.FromMilliseconds(500);
    private static readonly TimeSpan longWaitDuration = TimeSpan.FromSeconds(30);
    private static readonly TimeSpan flushTimeout = TimeSpan.FromSeconds(5);

    private bool isFlushing = false;

    public StatisticBuffer(
        IStatisticBufferReceiver statisticReceiver,
        ICreateSchedulerWithDedicatedThread schedulerFactory,
        ILogger logger)
    {
        this.statisticReceiver = statisticReceiver;
        this.logger = logger;
        scheduler = schedulerFactory.CreateSchedulerWithDedicatedThread(
            ThreadPriority.BelowNormal,
            isBackground: true);
        scheduler.ScheduleAsync(ProcessStatisticsAsync);
    }

    public void Queue(PreparedStatistic statistic)
    {
        try
        {
            // The default BlockingCollection store is first-in first-out, so Take evicts the
            // oldest entry; with MaxBufferSize 200, the 201st add drops the first. After Flush,
            // Add throws InvalidOperationException and the statistic is only logged.
            buffer.Add(statistic);
            while (BufferSize > MaxBufferSize) buffer.Take(statisticProcessingCancellationTokenSource.Token);
        }
        catch (Exception e)
        {
            logger.Warning("Could not buffer statistic: {Exception}", e);
        }
    }

    private async Task ProcessStatisticsAsync()
    {
        logger.Info("Start statistic processing");
        try
        {
            var cancellationToken = statisticProcessingCancellationTokenSource.Token;
            // The loop blocks while the buffer is empty. It ends once CompleteAdding has been
            // called and the remaining entries have been taken.
            foreach (var statistic in buffer.GetConsumingEnumerable())
            {
                cancellationToken.ThrowIfCancellationRequested();

                var pushStatisticResult = await statisticReceiver.OnStatisticBufferDequeueAsync(statistic, cancellationToken);

                cancellationToken.ThrowIfCancellationRequested();

                // While flushing, results are ignored. Nothing is re-queued, since Add would throw
                // after CompleteAdding, and the per-send delay is skipped so the drain can fit
                // inside the flush timeout.
                if (isFlushing) continue;

                if (pushStatisticResult == StatisticBufferDequeResult.QueueAgain) buffer.Add(statistic, cancellationToken);
                if (pushStatisticResult == StatisticBufferDequeResult.WaitAndQueueAgain)
                {
                    await Task.Delay(longWaitDuration, cancellationToken);
                    buffer.Add(statistic, cancellationToken);
                }

                await Task.Delay(statisticSendInterval, cancellationToken);
            }

            logger.Info("Statistic processing finished");
        }
        catch (OperationCanceledException)
        {
            logger.Info("Statistic processing cancelled");
        }
        catch (InvalidOperationException e)
        {
            logger.Info("Exception in statistic processing: {Exception}", e);
        }
        catch (Exception e)
        {
            logger
                .Error("Exception in statistic processing: {Exception}", e);
        }
        finally
        {
            // Set on every exit path so the wait in Flush returns as soon as the loop stops
            // instead of running out its timeout.
            processingFinishedEvent.Set();
        }
    }

    public void Flush()
    {
        if (!isFlushing)
        {
            isFlushing = true;
            logger.Info("Flushing buffered statistics");
            buffer.CompleteAdding();
            // Waits at most five seconds for the drain. The cancellation that follows stops a loop
            // still busy in a push or a delay, and it ends through the OperationCanceledException
            // handler.
            processingFinishedEvent.WaitOne(flushTimeout);
            statisticProcessingCancellationTokenSource.Cancel();
        }
    }

    public void Dispose()
    {
        Flush();
        (scheduler as IDisposable)?.Dispose();
        buffer.Dispose();
        statisticProcessingCancellationTokenSource.Dispose();
    }
}
