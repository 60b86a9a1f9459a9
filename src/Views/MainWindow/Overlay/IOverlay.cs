namespace DeepL.Views.MainWindow.Overlay;

/// <summary>
/// A page shown over the main window's tabs.
/// </summary>
public interface IOverlay
{
    void OnShow(IOverlayContainer overlayContainer);

    void OnHide(IOverlayContainer overlayContainer);
}
