namespace DeepL.ViewModels.TrayIcon;

/// <summary>
/// Shows and hides the app's icon in the notification area.
/// </summary>
public interface IDisplayTrayIcon
{
    void Show();

    void Hide();
}
