using System;

namespace DeepL.ViewModels.MainWindow.Display;

public interface IMainWindowActivationObserver
{
    /// <summary>
    /// True when the main window is activated, false when it is deactivated.
    /// </summary>
    IObservable<bool> ObserveMainWindowActivation { get; }
}
