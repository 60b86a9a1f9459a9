namespace DeepL.ViewModels.MainWindow.Display;

public interface ISendMainWindowToBack
{
    void SendToBack();
}
