namespace DeepL.ViewModels.B2B.BlockUsage.Display;

/// <summary>
/// Shows and hides the window that blocks the usage of the app.
/// </summary>
public interface IDisplayBlockUsageView
{
    void Show();

    void Hide();
}
