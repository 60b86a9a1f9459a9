using System.Reactive.Subjects;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.WindowsToast;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Notifications;
using Microsoft.Toolkit.Uwp.Notifications;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class SystemNotificationsTests
{
    [Fact]
    public void AnActivationIsRecordedAndOpensThePageOfItsTouchPointWhileADismissOnlyIsRecorded()
    {
        // The immediate main scheduler delivers page requests synchronously, before the asserts
        // run.
        var container = TestContainer.Create().WithImmediateMainScheduler();
        var activations = new Subject<ToastArguments>();
        var events = container.GetContainerInstanceEventAggregator();
        var statistics = new List<SystemNotificationStatistic>();
        var pages = new List<MainWindowPage>();
        using var recorded = events.Observe<SystemNotificationStatistic>().Subscribe(statistics.Add);
        using var displayed = container.GetContainerInstanceManageMainWindow().ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        using var listener = new SystemNotificationsListener(Fake.Of<IWindowsToastActivationObserver>(new() { ["get_ObserveActivations"] = _ => activations }),
            events, container.GetContainerInstanceManageMainWindow(), container.GetContainerInstanceDispatcherSchedulerOwner());

        // The touchPoint argument selects the page to open.
        activations.OnNext(ToastArguments.Parse("notificationType=update;touchPoint=History"));
        // A dismiss is recorded as Dismiss and opens no page.
        activations.OnNext(ToastArguments.Parse("notificationType=update;action=dismiss"));
        // Without a touchPoint, the window opens on MainWindowPage.Current.
        activations.OnNext(ToastArguments.Parse("notificationType=tip"));

        // The notificationType argument becomes the recorded type, whatever the action.
        Assert.Equal([(SystemNotificationStatistic.Action.Open, "update"), (SystemNotificationStatistic.Action.Dismiss, "update"), (SystemNotificationStatistic.Action.Open, "tip")],
            statistics.Select(s => (s.UserAction, s.NotificationType)));
        Assert.Equal([MainWindowPage.History, MainWindowPage.Current], pages);
    }
}
