/*
 * Calls the sleep-mode view model's OnWakeUp, and logs, each time the operating system reports
 * resuming from sleep; other power mode changes are ignored. Dispose detaches from the static
 * SystemEvents.PowerModeChanged event, which would otherwise keep the handler subscribed for the
 * life of the process.
 */
using System;
using System.Reactive.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.SleepMode;
using Microsoft.Win32;

namespace DeepL.Views.SleepMode
{
    internal sealed class WakeUpObserver : IContainerInstance, IDisposable
    {
        private readonly IDisposable disposable;
        
        public WakeUpObserver(ILogger logger, ISleepModeViewModel sleepModeViewModel)
        {
            disposable = Observable.FromEventPattern<PowerModeChangedEventHandler, PowerModeChangedEventArgs>
                (h => SystemEvents.PowerModeChanged += h, h => SystemEvents.PowerModeChanged -= h)
                .Where(e => e.EventArgs.Mode == PowerModes.Resume)
                .Do(_ => logger.Info("[{class}] OS woke up from sleep mode", nameof(WakeUpObserver)))
                .SelectUnit()
                .Subscribe(_ => sleepModeViewModel.OnWakeUp());
        }
        
        public void Dispose()
        {
            disposable.Dispose();
        }
    }
}
