/*
 * Supplies schedulers that are not tied to any application thread. Background work goes to the
 * shared task pool scheduler, and a new event loop scheduler is created on request.
 */
using DeepL.Utilities.DI;
using System.Reactive.Concurrency;
using System.Threading;

namespace DeepL.Utilities.Scheduling;

internal sealed class AppIndependentSchedulersOwner : IHaveBackgroundScheduler, ICreateSchedulerWithDedicatedThread, IContainerInstance
{
    public IScheduler BackgroundScheduler { get; }

    public AppIndependentSchedulersOwner()
    {
        BackgroundScheduler = TaskPoolScheduler.Default;
    }

    public IScheduler CreateSchedulerWithDedicatedThread(ThreadPriority threadPriority, bool isBackground = false)
    {
        // Each call creates a separate scheduler whose single thread gets the requested priority
        // and background flag.
        return new EventLoopScheduler(x => new Thread(x) { Priority = threadPriority, IsBackground = isBackground });
    }
}
