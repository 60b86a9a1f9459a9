using System;
using System.Reactive;

namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// The requests that view models make of the main window, observed by the window.
/// </summary>
public interface IObserveMainWindowRequests
{
    IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest { get; }

    IObservable<Unit> ObserveMinimizeMainWindowRequest { get; }

    IObservable<Unit> ObserveSendMainWindowToBackRequest { get; }

    IObservable<Unit> ObserveHideMainWindowRequest { get; }

    IObservable<Unit> ObserveShowMainWindowRequest { get; }

    IObservable<MainWindowPage> ObserveDisplayMainWindowRequest { get; }
}
