/*
 * Passes each published statistic to the sender once A/B experimentation reports its RPC as ready.
 * Statistics published before then are buffered and replayed. Each statistic marked to be sent is
 * enriched and then sent in the background.
 */
namespace DeepL.ViewModels.Statistics;

using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Models.Services.ABExperimentation;
using Models.Statistics;
using Utilities.Events;
using Utilities.Extensions;
using Utilities.Logging;

internal sealed class StatisticHub : IDisposable {
  private readonly IObservable<Statistic> events;
  private readonly IStatisticSender statisticSender;
  private readonly CompositeDisposable compositeDisposable = new CompositeDisposable();
  private readonly IStatisticEnricher statisticEnricher;
  private bool isDisposed;

  public StatisticHub(
      IEventObserver eventObserver,
      IStatisticSender statisticSender,
      IStatisticEnricher statisticEnricher,
      ILogger logger,
      IABManageExperiments abManageExperiments) {
    this.events = eventObserver.Observe<Statistic>();
    this.statisticSender = statisticSender;
    this.statisticEnricher = statisticEnricher;

    // The replay subject stores statistics published before readiness and replays them when the
    // delayed subscription attaches, so start-up statistics still reach the sender.
    var statisticEvents = new System.Reactive.Subjects.ReplaySubject<Statistic>();

    // ContinueWith without options runs when RpcReady finishes in any state, so sending starts
    // whether or not that task succeeded.
    abManageExperiments.RpcReady.ContinueWith(
      _ => {
        logger.Info("[{Sender}] Starting to send statistics", nameof(StatisticHub));
        statisticEvents.Subscribe(this.OnStatistic).DisposeLaterBy(this.compositeDisposable);
      });

    this.events
    .Subscribe(statisticEvents)
    .DisposeLaterBy(this.compositeDisposable);
  }

  private void OnStatistic(Statistic statistic) {
    if (!statistic.ShouldBeSent) {
      return;
    }

    // Enrichment happens just before sending, so statistics replayed from the buffer are enriched
    // only at this point.
    this.statisticEnricher.Enrich(statistic);
    this.statisticSender.SendStatisticInBackground(statistic);
  }

  public void Dispose() {
    if (this.isDisposed) {
      return;
    }

    this.isDisposed = true;
    using (this.events as IDisposable)
    using (this.compositeDisposable) {
    }
  }
}
