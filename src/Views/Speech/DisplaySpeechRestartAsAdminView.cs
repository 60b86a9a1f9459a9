using DeepL.Utilities.DI;
using DeepL.ViewModels;
using DeepL.ViewModels.Speech.Display;
using DeepL.Views.MainWindow;

namespace DeepL.Views.Speech;

/// <summary>
/// Offers the restart as administrator, as a dialog of the current window, and restarts the app
/// when the user agrees.
/// </summary>
internal sealed class DisplaySpeechRestartAsAdminView(CurrentActiveWindow currentActiveWindow, Lazy<IRestart> restart) : IDisplaySpeechRestartAsAdminView, IContainerInstance
{
    public void Show()
    {
        var view = new SpeechRestartAsAdminView();
        if (currentActiveWindow.GetCurrentWindow() is { IsVisible: true } owner)
            view.Owner = owner;
        if (view.ShowDialog() == true)
            restart.Value.Restart();
    }
}
