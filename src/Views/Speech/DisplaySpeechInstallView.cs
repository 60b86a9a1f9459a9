using System.Diagnostics;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Speech.Display;
using DeepL.Views.MainWindow;

namespace DeepL.Views.Speech;

/// <summary>
/// Shows the voice installation dialog, as a dialog of the current window, and opens the Windows
/// speech settings when the user agrees.
/// </summary>
internal sealed class DisplaySpeechInstallView(CurrentActiveWindow currentActiveWindow, ILogger logger) : IDisplaySpeechInstallView, IContainerInstance
{
    private const string speechSettings = "ms-settings:speech";

    public void Show()
    {
        var view = new SpeechInstallView();
        if (currentActiveWindow.GetCurrentWindow() is { IsVisible: true } owner)
            view.Owner = owner;
        if (view.ShowDialog() != true)
            return;

        try
        {
            Process.Start(new ProcessStartInfo(speechSettings) { UseShellExecute = true });
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not open {Settings}", speechSettings);
        }
    }
}
