using System;

namespace DeepL.ViewModels.MainWindow.Display;

public interface IMainWindowMinimizedObserver
{
    /// <summary>
    /// True when the main window is minimized, false when it is shown again.
    /// </summary>
    IObservable<bool> ObserveMainWindowMinimized { get; }
}
