using System.Reactive.Linq;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.WindowsToast;
using DeepL.ViewModels.MainWindow.Display;
using Microsoft.Toolkit.Uwp.Notifications;

namespace DeepL.ViewModels.Notifications;

/// <summary>
/// Started with the program: each activation of a system notification is recorded with the notification's
/// type. A dismiss button only records the dismissal; any other activation opens the main window on the page
/// the notification's touch point names, or as it was.
/// </summary>
internal sealed class SystemNotificationsListener : IDisposable
{
    public const string NotificationTypeKey = "notificationType";
    public const string TouchPointKey = "touchPoint";
    public const string ActionKey = "action";
    public const string DismissAction = "dismiss";

    private readonly IDisposable subscription;

    public SystemNotificationsListener(IWindowsToastActivationObserver activationObserver, IEventPublisher eventPublisher,
                                       IDisplayMainWindow displayMainWindow, IHaveMainScheduler haveMainScheduler)
    {
        subscription = activationObserver.ObserveActivations
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(arguments =>
            {
                var isDismissed = Value(arguments, ActionKey) == DismissAction;
                eventPublisher.Publish(new SystemNotificationStatistic
                {
                    UserAction = isDismissed ? SystemNotificationStatistic.Action.Dismiss : SystemNotificationStatistic.Action.Open,
                    NotificationType = Value(arguments, NotificationTypeKey) ?? string.Empty,
                });
                if (!isDismissed)
                {
                    displayMainWindow.DisplayWindow(Enum.TryParse(Value(arguments, TouchPointKey), out MainWindowPage page) ? page : MainWindowPage.Current);
                }
            });
    }

    private static string? Value(ToastArguments arguments, string key) => arguments.TryGetValue(key, out string value) ? value : null;

    public void Dispose() => subscription.Dispose();
}
