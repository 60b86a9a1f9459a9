/*
 * Exposes a wake-up stream and an OnWakeUp callback for handling wake-up.
 */
using System;
using System.Reactive;

namespace DeepL.ViewModels.SleepMode
{
    public interface ISleepModeViewModel
    {
        IObservable<Unit> ObserveWakeUp { get; }

        void OnWakeUp();
    }
}
