/*
 * Turns global keyboard hook events into a stream of shortcut triggers. Subclasses call TriggerOn
 * from their constructors to name the trigger key and an optional extra condition. Triggers go
 * into a Subject and reach subscribers through ObserveShortcutTriggering on the main scheduler.
 * Disposing releases the hook subscriptions and the subject together.
 */
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using DeepL.Utilities.Scheduling;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.ViewModels.Clipboard;

public interface ITrackShortcut : IDisposable
{
    IObservable<Unit> ObserveShortcutTriggering { get; }
}

internal abstract class TrackShortcut : ITrackShortcut
{
    protected Subject<Unit> ShortcutTriggering { get; }

    IProgrammaticKeyboardInput ProgrammaticKeyboardInput { get; }

    IGlobalInputHook GlobalInputHook { get; }

    protected CompositeDisposable CompositeDisposable { get; } = [];

    public IObservable<Unit> ObserveShortcutTriggering { get; }

    protected TrackShortcut
    (
        IProgrammaticKeyboardInput programmaticKeyboardInput,
        IHaveMainScheduler         haveMainScheduler,
        IGlobalInputHook           globalInputHook
    )
    {
        ProgrammaticKeyboardInput = programmaticKeyboardInput;
        GlobalInputHook           = globalInputHook;

        // The subject is owned by CompositeDisposable, so Dispose completes its lifetime together
        // with the hook subscriptions.
        ShortcutTriggering = new Subject<Unit>().DisposeLaterBy(CompositeDisposable);

        // Subscribers receive triggers on the main scheduler, whatever thread the hook raises
        // events on.
        ObserveShortcutTriggering =
            ShortcutTriggering.ObserveOn(haveMainScheduler.MainScheduler);
    }

    /// <summary>
    /// Each call adds another independent subscription, so calling it twice makes one press fire
    /// twice.
    /// </summary>
    protected void TriggerOn(Key trigger, Func<bool>? alsoRequires = default)
    {
        // Merging key-downs as true and key-ups as false, then applying DistinctUntilChanged,
        // fires once per physical press. For example, down, repeated down, up, down gives true,
        // true, false, true, which reduces to true, false, true and produces two triggers. A press
        // is dropped while ProgrammaticKeyboardInput.IsInFlight is true. alsoRequires is evaluated
        // at press time, and a null value counts as satisfied.
        var shortcutTracking =
            GlobalInputHook.KeyPressed
                           .Where(key => key == trigger)
                           .Select(_ => true)
                           .Merge(GlobalInputHook.KeyReleased
                                                  .Where(key => key == trigger)
                                                  .Select(_ => false))
                           .DistinctUntilChanged()
                           .Where(isTriggerDown => isTriggerDown)
                           .Where(_ => !ProgrammaticKeyboardInput.IsInFlight)
                           .Where(_ => alsoRequires?.Invoke() ?? true)
                           .Subscribe(_ => ShortcutTriggering.OnNextUnit())
                           .DisposeLaterBy(CompositeDisposable);
    }

    #region IDisposable

    /// <summary>
    /// Runs the virtual Dispose first, so subclass cleanup happens, then suppresses finalization.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);

        GC.SuppressFinalize(obj: this);
    }

    protected virtual void Dispose(bool disposing) => CompositeDisposable.Dispose();

    #endregion
}
