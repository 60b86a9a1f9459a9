namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Only Maximized affects the tab titles; it forces the full titles.
/// </summary>
public enum WindowStateViewModel
{
    Normal,
    Minimized,
    Maximized
}
