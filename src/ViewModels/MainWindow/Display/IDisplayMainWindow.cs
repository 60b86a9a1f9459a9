namespace DeepL.ViewModels.MainWindow.Display;

public interface IDisplayMainWindow
{
    /// <summary>
    /// Current and AvailableForDi are no pages of their own; see MainWindowPage.
    /// </summary>
    void DisplayWindow(MainWindowPage page);
}
