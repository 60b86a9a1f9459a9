using System;

namespace DeepL.ViewModels.MainWindow.Display;

public interface IMainWindowFocusedObserver
{
    /// <summary>
    /// True when the main window gets the focus, false when it loses it.
    /// </summary>
    IObservable<bool> ObserveMainWindowFocused { get; }
}
