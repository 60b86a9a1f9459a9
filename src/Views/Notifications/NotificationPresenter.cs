using DeepL.ViewModels.Notifications;

namespace DeepL.Views.Notifications;

/// <summary>
/// The main window's area for in-app notifications; its bindings read the notifications' view model as the data context.
/// </summary>
public sealed partial class NotificationPresenter
{
    private readonly NotificationsViewModel viewModel;

    internal NotificationPresenter(NotificationsViewModel viewModel)
    {
        InitializeComponent();
        this.viewModel = viewModel;
        DataContext = viewModel;
    }

    /// <summary>How many notifications are shown at once.</summary>
    public int MaxVisibleNotificationsCount
    {
        get => viewModel.MaxVisibleNotificationsCount;
        set => viewModel.MaxVisibleNotificationsCount = value;
    }
}
