using Microsoft.Toolkit.Uwp.Notifications;

namespace DeepL.Utilities.WindowsToast;

/// <summary>
/// Reports each activation of one of the app's system notifications with the notification's arguments.
/// </summary>
public interface IWindowsToastActivationObserver
{
    IObservable<ToastArguments> ObserveActivations { get; }
}
