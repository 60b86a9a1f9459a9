namespace DeepL.ViewModels.MainWindow.Display;

public interface IHideMainWindow
{
    void Hide();
}
