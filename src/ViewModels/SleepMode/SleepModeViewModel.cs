using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.SleepMode;

/// <summary>
/// Passes the wake-ups that the system reports on to the views.
/// </summary>
internal sealed class SleepModeViewModel : ISleepModeViewModel, IContainerInstance, IDisposable
{
    private readonly Subject<Unit> wakeUps = new();

    public IObservable<Unit> ObserveWakeUp => wakeUps.AsObservable();

    public void OnWakeUp() => wakeUps.OnNextUnit();

    public void Dispose() => wakeUps.Dispose();
}
