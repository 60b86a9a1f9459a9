using System.Globalization;
using System.Security.Principal;
using DeepL.Utilities.DI;
using DeepL.ViewModels.Speech.Display;

namespace DeepL.ViewModels.Speech;

/// <summary>
/// The speech player the container keeps one instance of. After a restart as administrator it
/// takes up the voice installation where the user left it.
/// </summary>
internal sealed class SpeechPlayer : ISpeechPlayer, IContainerInstance
{
    private readonly IDisplaySpeechInstallView displaySpeechInstallView;

    public SpeechPlayer(IDisplaySpeechInstallView displaySpeechInstallView)
    {
        this.displaySpeechInstallView = displaySpeechInstallView;
    }

    public void ResumeDialogsIfAdmin(CultureInfo culture)
    {
        using var identity = WindowsIdentity.GetCurrent();
        if (new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator))
        {
            displaySpeechInstallView.Show();
        }
    }
}
