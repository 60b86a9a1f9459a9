/*
 * Forwards system time changes from SystemEvents as an observable stream and detaches from that
 * static event on Dispose.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.Win32;

using DeepL.Utilities.DI;
using DeepL.ViewModels.Helper;
using DeepL.Utilities.Extensions;

namespace DeepL.Views.Helper;

internal sealed class SystemTimeObserver : ISystemTimeObserver, IDisposable, IContainerInstance
{
    private readonly Subject<Unit> systemTimeChanges = new();

    /// <summary>
    /// Throttle emits only after 10 ms pass with no further change, so a burst of notifications
    /// yields one value. Each read of this property builds a new throttled sequence.
    /// </summary>
    public IObservable<Unit> ObserveSystemTimeChanges
        => systemTimeChanges.Throttle(TimeSpan.FromMilliseconds(10)).AsObservable();
    
    public SystemTimeObserver()
        => SystemEvents.TimeChanged += SystemEventsOnTimeChanged;

    private void SystemEventsOnTimeChanged(object? sender, EventArgs e)
        => systemTimeChanges.OnNextUnit();

    public void Dispose()
        => SystemEvents.TimeChanged -= SystemEventsOnTimeChanged;
}
