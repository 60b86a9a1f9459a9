/*
 * Records the outcome of each statistic send. The injected factory builds the entry, which is
 * added to a bounded in-memory history and pushed to anyone observing ObserveSentStatistics. One
 * lock guards both the history and the publish, so snapshots read through SentStatistics and the
 * notifications stay in the same order.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;
using DICI = DeepL.Utilities.DI.IContainerInstance;

namespace DeepL.Rpc.Statistics;

internal class SentStatisticManager(
  Func<WindowsStatistic, ISentStatistic.SendResponse, ISentStatistic> sentStatisticFactory) : ISentStatisticPublisher, ISentStatisticListener, DICI
{
  private readonly Subject<ISentStatistic> sentStatisticSubject = new();
  private readonly IList<ISentStatistic> sentStatistics = new List<ISentStatistic>();
  private readonly object sentLock = new();

  public IObservable<ISentStatistic> ObserveSentStatistics => sentStatisticSubject.AsObservable();

  /// <summary>
  /// Returns a snapshot of the list taken under the lock, so enumerating while a statistic is
  /// recorded is safe.
  /// </summary>
  public IEnumerable<ISentStatistic> SentStatistics
  {
    get
    {
      lock (sentLock)
      {
        return new List<ISentStatistic>(sentStatistics);
      }
    }
  }

  public int MaxSentStatistics => 100;

  public void CreateAndPublishSentStatistic(WindowsStatistic statistic, bool wasSentSuccessful)
  {
    lock (sentLock)
    {
      try
      {
        ISentStatistic sentStatistic = sentStatisticFactory(
          statistic,
          wasSentSuccessful ? ISentStatistic.SendResponse.Success : ISentStatistic.SendResponse.Error);

        sentStatistics.Add(sentStatistic);
        // Entries are removed from the front, so the oldest go first; with the cap of 100, adding
        // a 101st entry drops the one at index 0.
        while (sentStatistics.Count > MaxSentStatistics)
        {
          sentStatistics.RemoveAt(0);
        }

        // Publishing inside the lock sends notifications in the same order as the history, but a
        // slow subscriber holds up every later record call.
        sentStatisticSubject.OnNext(sentStatistic);
      }
      catch (ObjectDisposedException)
      {
        // Ignore if sentStatisticSubject was disposed
      }
    }
  }
}
