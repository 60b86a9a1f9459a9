/*
 * Adapts System.Diagnostics.Stopwatch to IStopwatch through explicit interface members that
 * forward to the inherited ones, so timing code can depend on the interface.
 */
using System;
using System.Diagnostics;

namespace DeepL.Utilities.Scheduling
{
    internal sealed class Stopwatch : System.Diagnostics.Stopwatch, IStopwatch
    {
        TimeSpan IStopwatch.Elapsed
        {
            get { return Elapsed; }
        }

        bool IStopwatch.IsRunning
        {
            get { return IsRunning; }
        }

        void IStopwatch.Start()
        {
            Start();
        }

        void IStopwatch.Stop()
        {
            Stop();
        }

        void IStopwatch.Restart()
        {
            Restart();
        }
    }
}
