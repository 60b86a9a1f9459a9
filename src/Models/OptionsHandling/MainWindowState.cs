namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The state the main window was last left in.
/// </summary>
public enum MainWindowState
{
    Normal,
    Maximized,
}
