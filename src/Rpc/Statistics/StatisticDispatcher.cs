using System.Reactive.Concurrency;
using DeepL.Models.Statistics;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Sends statistics without blocking the UI thread.
/// </summary>
internal sealed class StatisticDispatcher(
  IPreparedStatisticSender legacySender,
  IReadOnlyList<IStatisticMirror> mirrors,
  IStatisticPreparer statisticPreparer,
  ICreateSchedulerWithDedicatedThread schedulerFactory,
  ILogger logger) : IStatisticSender, IDisposable
{
  /// <summary>
  /// Caps statistics queued but not yet prepared, so a flood during shutdown cannot grow the queue
  /// without bound.
  /// </summary>
  private const int maxPendingDispatches = 200;
  private readonly TimeSpan flushTimeout = TimeSpan.FromSeconds(5);

  private readonly IReadOnlyList<IStatisticMirror> mirrors = mirrors;
  /// <summary>
  /// The true argument is passed to the factory alongside the below-normal priority of the
  /// dedicated thread.
  /// </summary>
  private readonly IScheduler scheduler = schedulerFactory.CreateSchedulerWithDedicatedThread(
    System.Threading.ThreadPriority.BelowNormal,
    true);
  private int isFlushed;
  private int pendingDispatches;

  public void SendStatisticInBackground(Statistic statistic)
  {
    // Increment first and undo on overflow so the count never stays above the cap, even with
    // concurrent callers.
    if (Interlocked.Increment(ref pendingDispatches) > maxPendingDispatches)
    {
      Interlocked.Decrement(ref pendingDispatches);

      // Shutdown keeps enriching Windows statistics; an unbounded queue spends more time
      // doing that than the actual shutdown. Dropping the excess is far safer than holding
      // up the exit, and a statistic offers no confirmation.
      logger.Warning(
        "Dropping statistic {Statistic}: {Count} statistics pending",
        statistic.GetType().Name,
        maxPendingDispatches);
      return;
    }

    try
    {
      scheduler.Schedule(() => DispatchInBackground(statistic));
    }
    catch (ObjectDisposedException x)
    {
      // The scheduled work never runs here, so its decrement in DispatchInBackground has to be
      // done now.
      Interlocked.Decrement(ref pendingDispatches);
      logger.Warning(x, "Could not dispatch statistic {Statistic} after shutdown", statistic.GetType().Name);
    }
  }

  /// <summary>
  /// Prepares on the calling thread, so enrichment and conversion block the caller.
  /// </summary>
  public Task SendStatisticImmediatelyAsync(Statistic statistic)
  {
    PreparedStatistic? prepared = statisticPreparer.Prepare(statistic);
    if (prepared is null)
    {
      return Task.CompletedTask;
    }

    // Only the legacy send is awaited; mirror sends run unobserved, with their failures only
    // logged.
    var legacySend = legacySender.SendImmediatelyAsync(prepared);
    foreach (var mirror in mirrors)
    {
      _ = SendToMirrorAsync(mirror, prepared);
    }

    return legacySend;
  }

  /// <summary>
  /// Runs on the dedicated thread and must always decrement the pending count, whatever happens.
  /// </summary>
  private void DispatchInBackground(Statistic statistic)
  {
    try
    {
      PreparedStatistic? prepared = statisticPreparer.Prepare(statistic);
      if (prepared is null)
      {
        return;
      }

      legacySender.SendInBackground(prepared);

      // Each mirror is isolated so one failing mirror does not stop the others or the legacy send.
      ForEachMirror(mirror => mirror.SendInBackground(prepared));
    }
    catch (Exception x)
    {
      // A statistic should not kill the application if it fails
      logger.Error(x, "Dispatching statistic {Statistic} failed", statistic.GetType().Name);
    }
    finally
    {
      Interlocked.Decrement(ref pendingDispatches);
    }
  }

  public void Flush()
  {
    // The flush runs only once
    if (Interlocked.Exchange(ref isFlushed, 1) == 1)
    {
      return;
    }

    /*
     * The dedicated thread is below normal priority which is generally a good thing, but it also lets
     * the shutdown outrun it: statistics queued just before the application exits were still being
     * serialized and enriched when the process ended. Waiting for one marker, which the underlying
     * scheduler only reaches after everything queued before it, drains the work without making the
     * shutdown wait on statistics queued afterwards.
     */
    ManualResetEventSlim preparedQueueDrained = new();
    scheduler.Schedule(() => preparedQueueDrained.Set());

    // On timeout the senders are flushed anyway, so statistics still being prepared are lost.
    if (!preparedQueueDrained.Wait(flushTimeout))
    {
      logger.Warning("Preparing statistics did not finish within {Timeout}", flushTimeout);
    }

    legacySender.Flush();
    ForEachMirror(mirror => mirror.Flush());
  }

  private async Task SendToMirrorAsync(IStatisticMirror mirror, PreparedStatistic prepared)
  {
    try
    {
      await mirror.SendImmediatelyAsync(prepared);
    }
    catch (Exception x)
    {
      LogMirrorFailure(mirror, x);
    }
  }

  private void ForEachMirror(Action<IStatisticMirror> action)
  {
    foreach (var mirror in mirrors)
    {
      try
      {
        action(mirror);
      }
      catch (Exception x)
      {
        LogMirrorFailure(mirror, x);
      }
    }
  }

  private void LogMirrorFailure(IStatisticMirror mirror, Exception exception)
  {
    logger.Warning(exception, "Statistic mirror {Mirror} failed", mirror.GetType().Name);
  }

  public void Dispose()
  {
    // Flush runs before the scheduler goes away, because the flush marker needs the scheduler.
    Flush();
    (scheduler as IDisposable)?.Dispose();
  }
}
