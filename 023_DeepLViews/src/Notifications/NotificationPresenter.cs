using System.Windows.Controls;
using DeepL.ViewModels.Notifications;

namespace DeepL.Views.Notifications;

/// <summary>
/// The main window's area for in-app notifications; its bindings read the notifications' view model as the data context.
/// </summary>
public sealed class NotificationPresenter : ContentControl
{
    internal NotificationPresenter(NotificationsViewModel viewModel)
    {
        DataContext = viewModel;
    }

    /// <summary>How many notifications are shown at once.</summary>
    public int MaxVisibleNotificationsCount { get; set; }
}
