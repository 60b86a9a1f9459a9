using System.Collections.ObjectModel;
using System.Reactive.Concurrency;
using System.Windows.Input;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Notifications;

/// <summary>
/// The notifications shown in the main window, newest last, until the user closes them; past the most that
/// are shown at once, the oldest one goes. A notification may come from any thread: the list changes on the
/// main scheduler.
/// </summary>
internal sealed class NotificationsViewModel : INotificationsViewModel
{
    private readonly IHaveMainScheduler haveMainScheduler;

    public NotificationsViewModel(IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
    {
        this.haveMainScheduler = haveMainScheduler;
        CurrentTextsViewModel = currentTextsViewModel;
        CloseCommand = new SimpleCommand<Notification>(notification => Notifications.Remove(notification));
    }

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public ObservableCollection<Notification> Notifications { get; } = [];

    public ICommand CloseCommand { get; }

    public int MaxVisibleNotificationsCount { get; set; } = int.MaxValue;

    public void NotifyUser(Notification notification) => haveMainScheduler.MainScheduler.Schedule(() =>
    {
        Notifications.Add(notification);
        while (Notifications.Count > MaxVisibleNotificationsCount)
        {
            Notifications.RemoveAt(0);
        }
    });
}
