namespace DeepL.Views.MainWindow.Overlay;

/// <summary>
/// Shows one overlay at a time over its content.
/// </summary>
public interface IOverlayContainer
{
    void ShowOverlay(IOverlay overlay);

    void HideOverlay();
}
