/*
 * Wraps the application dispatcher in a DispatcherScheduler once, at construction, and exposes it
 * as the main reactive scheduler.
 */
using System.Reactive.Concurrency;
using DeepL.Utilities.DI;
using DeepL.Utilities.Scheduling;
using DeepL.Views.Helper;

namespace DeepL.Views.Scheduling
{
    internal sealed class DispatcherSchedulerOwner : IHaveMainScheduler, IContainerInstance
    {
        public IScheduler MainScheduler { get; }

        public DispatcherSchedulerOwner(IApp app)
        {
            MainScheduler = new Helper.DispatcherScheduler(app.Dispatcher);
        }
    }
}
