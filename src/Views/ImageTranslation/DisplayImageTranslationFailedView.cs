using DeepL.Utilities.DI;
using DeepL.ViewModels.ImageTranslation.Display;
using DeepL.Views.MainWindow;

namespace DeepL.Views.ImageTranslation;

/// <summary>
/// Shows the image translation failure as a dialog of the current window.
/// </summary>
internal sealed class DisplayImageTranslationFailedView(CurrentActiveWindow currentActiveWindow) : IDisplayImageTranslationFailedView, IContainerInstance
{
    public void Show()
    {
        var view = new ImageTranslationFailedView();
        if (currentActiveWindow.GetCurrentWindow() is { IsVisible: true } owner)
            view.Owner = owner;
        view.ShowDialog();
    }
}
