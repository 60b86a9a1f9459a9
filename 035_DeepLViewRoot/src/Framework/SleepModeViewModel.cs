/*
 * Turns the system's power-mode events into a stream that emits a Unit each time the OS resumes
 * from sleep, logging each wake-up. Other power modes are filtered out. The event subscription
 * lives until the shared CompositeDisposable is disposed.
 */
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Framework;
using Microsoft.Win32;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.View.Root.Framework
{
    internal class SleepModeViewModel : ISleepModeViewModel
    {
        public SleepModeViewModel(ILogger logger, CompositeDisposable compositeDisposable)
        {
            Observable.FromEventPattern<PowerModeChangedEventHandler, PowerModeChangedEventArgs>(
                            h => SystemEvents.PowerModeChanged += h, h => SystemEvents.PowerModeChanged -= h)
                     .Where(e => e.EventArgs.Mode == PowerModes.Resume)
                     .Do(_ => logger.Info("[{class}] OS woke up from sleep mode", nameof(SleepModeViewModel)))
                     .SelectUnit()
                     .Subscribe(observeWakeUp)
                     .DisposeLaterBy(compositeDisposable);
        }

        /// <summary>
        /// AsObservable hides the Subject so consumers can only listen, not push.
        /// </summary>
        public IObservable<Unit> ObserveWakeUp => observeWakeUp.AsObservable();

        private readonly Subject<Unit> observeWakeUp = new Subject<Unit>();
    }
}
