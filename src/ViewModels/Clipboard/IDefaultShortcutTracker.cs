/*
 * Receives tracked keyboard messages and can signal shortcut triggers through the given observer.
 */
using DeepL.Utilities.Native;
using System;
using System.Reactive;

namespace DeepL.ViewModels.Clipboard;

public interface IDefaultShortcutTracker
{
    void OnEvent(TrackMessage message, IObserver<Unit> triggerShortcut);
}
