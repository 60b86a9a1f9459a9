namespace DeepL.ViewModels.Observers;

using System;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Models.Domain.Statistics;
using Utilities.Events;
using Utilities.Extensions;

/// <summary>
/// This class processes opened and closed statistics and may republish the
/// closed ones with the process of the last opened statistic for fast windows.
/// </summary>
internal sealed class StatisticObserver : IDisposable {
  private readonly IObservable<OpenedStatistic> opened;
  private readonly ISubject<ClosedStatistic> closed;
  private readonly CompositeDisposable disposables = new CompositeDisposable();
  private bool isDisposed;
  private OpenedStatistic? lastOpened;
  private static readonly TimeSpan fastCloseInterval = TimeSpan.FromSeconds(3);

  public StatisticObserver(IEventObserver eventObserver, IEventSubjectFactory eventSubjectFactory) {
    this.opened = eventObserver.Observe<OpenedStatistic>();
    this.closed = eventSubjectFactory.CreateSubject<ClosedStatistic>();

    this.opened.Subscribe(this.OnOpened).DisposeLaterBy(this.disposables);
    this.closed.Subscribe(this.OnClosed).DisposeLaterBy(this.disposables);
  }

  /// <summary>
  /// Only closings that lack a process and follow an opening with a process get the process added.
  /// </summary>
  private void OnClosed(ClosedStatistic e) {
    if (this.lastOpened?.Process == null) {
      return;
    }

    if (e.Process != null) {
      return;
    }

    // For example, an opening at 10:00:00 and a closing at 10:00:02 is two seconds and counts as
    // fast; four seconds does not.
    var timeOpened = e.Time - this.lastOpened.Time;
    if (timeOpened > fastCloseInterval) {
      // Too slow, do not interpret this as a fast window.
      return;
    }

    // Republishing a clone that has a process runs this handler again, and that copy returns at
    // the process check, so there is no loop.
    var closedWithProcess = e.Clone();
    closedWithProcess.Process = this.lastOpened.Process;
    this.closed.OnNext(closedWithProcess);
  }

  /// <summary>
  /// Only the latest opened statistic is kept, so each closing is compared with the most recent
  /// opening.
  /// </summary>
  private void OnOpened(OpenedStatistic e) {
    this.lastOpened = e;
  }

  public void Dispose() {
    if (this.isDisposed) {
      return;
    }

    this.isDisposed = true;
    using (this.opened as IDisposable)
    using (this.closed as IDisposable) {
    }
  }
}
