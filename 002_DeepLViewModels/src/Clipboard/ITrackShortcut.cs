/*
 * Emits a Unit each time the tracked shortcut is triggered; the tracker is disposable.
 */
using System;
using System.Reactive;

namespace DeepL.ViewModels.Clipboard
{
    public interface ITrackShortcut : IDisposable
    {
        IObservable<Unit> ObserveShortcutTriggering { get; }
    }
}
