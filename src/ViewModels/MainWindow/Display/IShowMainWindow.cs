namespace DeepL.ViewModels.MainWindow.Display;

public interface IShowMainWindow
{
    void Show();
}
