/*
 * Serves as the sender when UI tests are active. It appends each prepared statistic as indented
 * JSON to stats.data in the test data directory, then reports the outcome to the sent-statistic
 * listener. Background sends queue the write on the shared background scheduler; immediate sends
 * write on the calling thread and return a task that has already completed.
 */
using System.IO;
using DeepL.Utilities;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Json;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.UiTest;
using DICI = DeepL.Utilities.DI.IContainerInstance;

namespace DeepL.Rpc.Statistics;

internal sealed class StatisticSenderToFile : IPreparedStatisticSender, DICI
{
  private readonly JsonConvert jsonConvert = new(false, false);
  private readonly IUiTestManager uiTestManager;
  private readonly string statisticsFilename;
  private readonly object ioLock = new();

  public StatisticSenderToFile(IUiTestManager uiTestManager)
  {
    this.uiTestManager = uiTestManager;
    statisticsFilename = Path.Combine(this.uiTestManager.DataDirectory, "stats.data");
  }

  public required IHaveBackgroundScheduler HaveBackgroundScheduler { get; init; }

  public required ILogger Logger { get; init; }

  public required ISentStatisticListener SentStatisticListener { get; init; }

  public void SendInBackground(PreparedStatistic statistic)
  {
    HaveBackgroundScheduler.BackgroundScheduler.Schedule(() => SaveStatistic(statistic));
  }

  public Task SendImmediatelyAsync(PreparedStatistic statistic)
  {
    SaveStatistic(statistic);
    return Task.CompletedTask;
  }

  private void SaveStatistic(PreparedStatistic statistic)
  {
    var windowsStatistic = statistic.WindowsStatistic;
    try
    {
      var parsedStatistic = jsonConvert.Serialize(windowsStatistic, Newtonsoft.Json.Formatting.Indented);
      // The lock serializes the appends so that background and immediate writes never interleave
      // in the file.
      lock (ioLock)
      {
        uiTestManager.AppendFile(statisticsFilename, parsedStatistic);
      }

      SentStatisticListener.CreateAndPublishSentStatistic(windowsStatistic, true);
    }
    catch (Exception x)
    {
      Logger.Warning(
        "Could not write statistic '{Statistic}' to file: {Exception}",
        windowsStatistic.EventId,
        x);

      // A failed write is still reported, marked as an error, so it appears in the sent-statistic
      // history.
      SentStatisticListener.CreateAndPublishSentStatistic(windowsStatistic, false);
    }
  }

  /// <summary>
  /// There is no buffer here to drain, although background writes that are already scheduled may
  /// still be pending.
  /// </summary>
  public void Flush()
  {
  }
}
