namespace DeepL.ViewModels.MainWindow.Display;

public interface IMinimizeMainWindow
{
    void Minimize();
}
