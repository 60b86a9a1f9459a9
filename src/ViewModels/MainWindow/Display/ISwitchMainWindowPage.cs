namespace DeepL.ViewModels.MainWindow.Display;

public interface ISwitchMainWindowPage
{
    void SwitchPage(MainWindowPage page);
}
