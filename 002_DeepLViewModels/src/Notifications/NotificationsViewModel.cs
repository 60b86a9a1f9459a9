namespace DeepL.ViewModels.Notifications;

internal sealed class NotificationsViewModel
{
}
