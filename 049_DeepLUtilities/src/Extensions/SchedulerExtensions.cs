/*
 * Schedules a plain action or an async task on an Rx scheduler, either right away or after an
 * optional delay, with no state argument to pass. The scheduling handle is discarded, so these
 * methods give no way to cancel the work.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Utilities.Extensions
{
  public static class SchedulerExtensions
  {
    public static void Schedule(
      this IScheduler scheduler,
      Action action,
      TimeSpan? dueTime = default)
    {
      // The returned Disposable.Empty means nothing is tied to this run.
      Func<IScheduler, object?, IDisposable> work = (_, __) => { action(); return Disposable.Empty; };

      // A null dueTime picks the immediate overload, while a value such as 2 seconds picks the
      // delayed one.
      if (dueTime != null)
        scheduler.Schedule<object?>(default!, dueTime.Value, work);
      else
        scheduler.Schedule<object?>(default!, work);
    }
    
    public static void ScheduleAsync(
      this IScheduler scheduler,
      Func<Task> taskFactory,
      TimeSpan? dueTime = default)
    {
      // The scheduler's token is ignored for factories that take none.
      ScheduleAsync(scheduler, _ => taskFactory(), dueTime);
    }

    public static void ScheduleAsync(
      this IScheduler scheduler,
      Func<CancellationToken, Task> taskFactory,
      TimeSpan? dueTime = default)
    {
      // The scheduler's token is handed to the factory so the task can observe cancellation.
      Func<IScheduler, object?, CancellationToken, Task> task = async (_, __, cancel) => await taskFactory(cancel);

      if (dueTime != null)
        scheduler.ScheduleAsync(default(object), dueTime.Value, task);
      else
        scheduler.ScheduleAsync(default(object), task);
    }
  }
}
