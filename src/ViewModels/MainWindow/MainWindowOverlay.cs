namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// None comes first, so a new state view model shows no overlay.
/// </summary>
public enum MainWindowOverlay
{
    None,
    About
}
