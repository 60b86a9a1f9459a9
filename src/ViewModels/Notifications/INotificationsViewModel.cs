namespace DeepL.ViewModels.Notifications;

/// <summary>
/// Shows a notification to the user inside the app.
/// </summary>
public interface INotificationsViewModel
{
    void NotifyUser(Notification notification);
}
