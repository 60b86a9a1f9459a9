/*
 * Adapts System.Diagnostics.Stopwatch to IStopwatch. The interface members are implemented
 * explicitly and only forward to the inherited timer members.
 */
using System;


namespace DeepL.Utilities.Scheduling
{
    internal sealed class Stopwatch : System.Diagnostics.Stopwatch, IStopwatch
    {
        TimeSpan IStopwatch.Elapsed => Elapsed;


        bool     IStopwatch.IsRunning => IsRunning;


        void IStopwatch.Start() => Start();


        void IStopwatch.Stop() => Stop();

        void IStopwatch.Restart() => Restart();
    }
}
