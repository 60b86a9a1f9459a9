/*
 * Hands out Rx schedulers that need no UI thread: a shared task-pool scheduler for background
 * work, and new event-loop schedulers that each run queued work in order on their own thread.
 */
using System.Reactive.Concurrency;
using System.Threading;

namespace DeepL.Utilities.Scheduling
{
    /// <summary>
    /// Provides schedulers which are independent of an UI environment.
    /// </summary>
    internal sealed class AppIndependentSchedulersOwner : IHaveBackgroundScheduler, ICreateSchedulerWithDedicatedThread
    {
        public IScheduler BackgroundScheduler { get; }

        public AppIndependentSchedulersOwner()
        {
            BackgroundScheduler = TaskPoolScheduler.Default;
        }

        public IScheduler CreateSchedulerWithDedicatedThread(string threadName, ThreadPriority threadPriority, bool isBackground = false)
        {
            // EventLoopScheduler calls this factory to make its thread, which gets the given name
            // and priority and keeps the process alive unless isBackground is true.
            return new EventLoopScheduler((ts) => new Thread(ts) { Name = threadName, Priority = threadPriority, IsBackground = isBackground });
        }
    }
}
