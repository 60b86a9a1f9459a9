using DeepL.Models.Routing;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc.Statistics.Resilience;
using DeepL.Utilities.Scheduling;
using DICI = DeepL.Utilities.DI.IContainerInstance;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Sends statistics to the statistics backend over gRPC.
/// </summary>
internal sealed class StatisticSender : GrpcClientBase<StatisticsService.StatisticsServiceClient>, IPreparedStatisticSender, IStatisticBufferReceiver, DICI
{
  /// <summary>
  /// Every call is given a deadline of this many seconds.
  /// </summary>
  private static readonly int statisticDeadlineSeconds = 10;
  private readonly ISentStatisticListener sentStatisticListener;
  private readonly IPushStatisticRetryPolicy pushStatisticRetryPolicy;
  private readonly IStatisticBuffer statisticBuffer;

  /// <summary>The statistics are enriched and converted before they arrive here.</summary>
  public StatisticSender(
    IRouteConfiguration routeConfiguration,
    ISentStatisticListener sentStatisticListener,
    IPushStatisticRetryPolicy pushStatisticRetryPolicy,
    Func<IStatisticBufferReceiver, IStatisticBuffer> statisticBufferFactory,
    IGrpcClientBaseContext context)
    : base(c => new(c), routeConfiguration.StatisticsUrl, context)
  {
    this.sentStatisticListener = sentStatisticListener;
    this.pushStatisticRetryPolicy = pushStatisticRetryPolicy;
    statisticBuffer = statisticBufferFactory.Invoke(this);
    Timeout = TimeSpan.FromSeconds(statisticDeadlineSeconds);
  }

  public void SendInBackground(PreparedStatistic statistic)
  {
    statisticBuffer.Queue(statistic);
  }

  /// <summary>
  /// Sends the statistic directly, bypassing the buffer.
  /// </summary>
  public Task SendImmediatelyAsync(PreparedStatistic statistic)
  {
    return SendStatisticImplAsync(statistic, CancellationToken.None);
  }

  /// <summary>
  /// Sends a statistic taken from the buffer and tells the buffer how to proceed with it.
  /// </summary>
  public Task<StatisticBufferDequeResult> OnStatisticBufferDequeueAsync(PreparedStatistic statistic, CancellationToken cancellationToken)
  {
    return SendStatisticImplAsync(statistic, cancellationToken);
  }

  /// <summary>
  /// Callers get a result telling the buffer whether to drop the statistic, queue it again or wait
  /// before queueing it again.
  /// </summary>
  private async Task<StatisticBufferDequeResult> SendStatisticImplAsync(PreparedStatistic statistic, CancellationToken cancellationToken)
  {
    // Checked before the send and before the finally block exists, so a cancelled statistic is
    // never recorded as sent.
    cancellationToken.ThrowIfCancellationRequested();
    var serializedStatistic = statistic.WindowsStatistic;
    bool isSuccess = false;

    try
    {
      // This may retry the send if the connection is in a broken state
      await pushStatisticRetryPolicy.ExecuteAsync(
        () => PushStatisticImpl(serializedStatistic, cancellationToken));

      // Reached only when the retry policy completes without throwing, even when the response code
      // reports a failure.
      isSuccess = true;
      return StatisticBufferDequeResult.Ok;
    }
    catch (OperationCanceledException)
    {
      // Resending a statistic could take very long, this exception is
      // expected to tell us to stop sending statistics
      throw;
    }
    catch (Grpc.Core.RpcException x)
    {
      Context.Logger.Warning(
        "SendStatistic failed with {StatusCode}: {Exception}",
        x.StatusCode,
        x);
      return StatisticBufferDequeResult.QueueAgain;
    }
    catch (Polly.CircuitBreaker.BrokenCircuitException)
    {
      // We will try to send the statistic again after the wait: the peek available time.
      // This means that only 5 seconds old statistics are thrown away in extreme cases
      // instead of 1 minute old statistics
      Context.Logger.Warning("Send Statistic delayed due to open circut breaker");
      return StatisticBufferDequeResult.WaitAndQueueAgain;
    }
    catch (Exception x)
    {
      Context.Logger.Warning("Send Statistic failed: {Exception}", x);
      return StatisticBufferDequeResult.QueueAgain;
    }
    finally
    {
      // Every attempt, whether it succeeded or not, ends up in the sent list, except cancellation
      // before the try.
      RegisterSentStatistic(serializedStatistic, isSuccess);
    }
  }

  // PushStatistic won't get executed for consumer customers as the flag
  // sendUsageStatistics is disabled for them. But it works for test accounts
  // and partner accounts.
  private async Task PushStatisticImpl(WindowsStatistic statistic, CancellationToken cancellationToken)
  {
    cancellationToken.ThrowIfCancellationRequested();
    var response = await Client.PushAsync(
      statistic,
      Context.Metadata,
      GetDeadline(),
      cancellationToken);
    // A non-success response code is only logged and does not throw, so the statistic counts as
    // sent.
    if (response.Code is not (ResponseCode.Ok or ResponseCode.OkWithWarnings))
    {
      Context.Logger.Warning(
        "SendStatistic returned {Code}: {Message}",
        response.Code,
        response.InvalidMessageDetails);
    }
    else
    {
      Context.Logger.Debug("SendStatistic returned successfully");
    }
  }

  private void RegisterSentStatistic(WindowsStatistic statistic, bool isSuccess)
  {
    try
    {
      sentStatisticListener.CreateAndPublishSentStatistic(statistic, isSuccess);
    }
    catch (Exception x)
    {
      Context.Logger.Warning("AddSentStatistic failed: {Exception}", x);
    }
  }

  public void Flush()
  {
    // Turns off retries for good, so the flush is not held up by retry waits.
    pushStatisticRetryPolicy.SkipPolicy = true;
    statisticBuffer.Flush();
  }

  /// <summary>
  /// The buffer is flushed before the gRPC client is released by the base class.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    try
    {
      // Send what is still buffered before the client goes away. Flushing twice is harmless.
      Flush();
    }
    finally
    {
      base.Dispose(disposing);
    }
  }
}
