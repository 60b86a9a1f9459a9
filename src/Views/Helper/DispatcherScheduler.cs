using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Windows.Threading;

namespace DeepL.Views.Helper;

/// <summary>
/// Runs scheduled Rx work on a WPF dispatcher; work with a due time waits on a dispatcher timer.
/// </summary>
public sealed class DispatcherScheduler(Dispatcher dispatcher) : LocalScheduler
{
    public override IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
    {
        var work = new SingleAssignmentDisposable();
        void Run()
        {
            if (!work.IsDisposed)
                work.Disposable = action(this, state);
        }

        var due = Scheduler.Normalize(dueTime);
        if (due == TimeSpan.Zero)
        {
            dispatcher.BeginInvoke(Run);
            return work;
        }

        var timer = new DispatcherTimer(DispatcherPriority.Normal, dispatcher) { Interval = due };
        timer.Tick += (_, _) =>
        {
            timer.Stop();
            Run();
        };
        timer.Start();
        return new CompositeDisposable(Disposable.Create(timer.Stop), work);
    }
}
