/*
 * Builds WPF dispatcher timers from an interval and a callback and hands them out behind
 * IDispatcherTimer, so callers can start, stop and restart them without touching WPF types. The
 * returned timer is stopped and does not tick until Start or Restart is called.
 */
using Presentation.Contracts.Interfaces;
using System;

namespace DeepL.Factory
{
    public class DispatcherTimerFactory : IDispatcherTimerFactory
    {
        public IDispatcherTimer Create(TimeSpan interval, Action tick)
        {
            var dispatcherTimer = new System.Windows.Threading.DispatcherTimer { Interval = interval };
            // The WPF sender and event args are dropped, so the callback learns only that the
            // interval elapsed.
            dispatcherTimer.Tick += (s, e) => tick.Invoke();
            return new DispatcherTimer(dispatcherTimer);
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

            /// <summary>
            /// Stopping before starting resets the countdown, so the next tick comes one full
            /// Interval after this call.
            /// </summary>
            public void Restart()
            {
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
