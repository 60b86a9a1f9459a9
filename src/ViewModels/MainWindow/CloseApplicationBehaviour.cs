using System;
using System.Reactive;
using DeepL.Models.Close;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Tells the main window when the application is asked to close.
/// </summary>
public sealed class CloseApplicationBehaviour
{
    private readonly ICloseApplicationHandler closeApplicationHandler;

    public CloseApplicationBehaviour(ICloseApplicationHandler closeApplicationHandler)
    {
        this.closeApplicationHandler = closeApplicationHandler;
    }

    public IObservable<Unit> ObserveWindowClose => closeApplicationHandler.ObserveCloseRequests;
}
