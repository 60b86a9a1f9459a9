using DeepL.Utilities.DI;
using DeepL.ViewModels.Speech.Display;
using DeepL.Views.MainWindow;

namespace DeepL.Views.Speech;

/// <summary>
/// Shows that no voice is available, as a dialog of the current window.
/// </summary>
internal sealed class DisplaySpeechNotAvailableView(CurrentActiveWindow currentActiveWindow) : IDisplaySpeechNotAvailableView, IContainerInstance
{
    public void Show()
    {
        var view = new SpeechNotAvailableView();
        if (currentActiveWindow.GetCurrentWindow() is { IsVisible: true } owner)
            view.Owner = owner;
        view.ShowDialog();
    }
}
