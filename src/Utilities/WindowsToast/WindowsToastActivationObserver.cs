using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.Toolkit.Uwp.Notifications;

namespace DeepL.Utilities.WindowsToast;

/// <summary>
/// Listens to the system's activations of the app's notifications (a click on the notification or one of its
/// buttons); they arrive on a thread of the system's.
/// </summary>
internal sealed class WindowsToastActivationObserver : IWindowsToastActivationObserver, IDisposable
{
    private readonly Subject<ToastArguments> activations = new();

    public WindowsToastActivationObserver()
    {
        ToastNotificationManagerCompat.OnActivated += OnActivated;
    }

    public IObservable<ToastArguments> ObserveActivations => activations.AsObservable();

    private void OnActivated(ToastNotificationActivatedEventArgsCompat e) => activations.OnNext(ToastArguments.Parse(e.Argument));

    public void Dispose()
    {
        ToastNotificationManagerCompat.OnActivated -= OnActivated;
        activations.Dispose();
    }
}
