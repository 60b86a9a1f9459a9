/*
 * Creates WPF dispatcher timers that call the given action on each tick, and hides them behind
 * IDispatcherTimer. A new timer is returned stopped, so Start or Restart must be called before the
 * action runs.
 */
using System;
using System.Windows.Threading;
using DeepL.ViewModels.Pages.Settings;

namespace DeepL.View.Root.Factory
{

    public class DispatcherTimerFactory : IDispatcherTimerFactory
    {
        public IDispatcherTimer Create(TimeSpan interval, Action tick)
        {
            // A DispatcherTimer ticks on the dispatcher of the thread that creates it, so tick
            // runs on the thread that called Create.
            var dt = new System.Windows.Threading.DispatcherTimer {Interval = interval};

            dt.Tick += (s, e) => { tick(); };

            return new DispatcherTimer(dt);
        }

        private class DispatcherTimer : IDispatcherTimer
        {
            private readonly System.Windows.Threading.DispatcherTimer dispatcherTimer;

            public DispatcherTimer(System.Windows.Threading.DispatcherTimer dispatcherTimer)
            {
                this.dispatcherTimer = dispatcherTimer;
            }

            public TimeSpan Interval
            {
                get => dispatcherTimer.Interval;
                set => dispatcherTimer.Interval = value;
            }

            public void Restart()
            {
                // Stopping first restarts the countdown, so the next tick comes a full Interval
                // after Restart.
                dispatcherTimer.Stop();
                dispatcherTimer.Start();
            }

            public void Start()
            {
                dispatcherTimer.Start();
            }

            public void Stop()
            {
                dispatcherTimer.Stop();
            }
        }
    }
}
