/*
 * Declares an observable that emits a Unit on each wake-up.
 */
using System;
using System.Reactive;

namespace DeepL.Models.Services.Interfaces
{
    public interface ISleepMode
    {
        #region Properties

        IObservable<Unit> ObserveWakeUp { get; }

        #endregion
    }
}
