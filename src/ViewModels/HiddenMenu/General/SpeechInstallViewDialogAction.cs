using DeepL.ViewModels.Speech.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that shows the speech install dialog on demand.
/// </summary>
public sealed class SpeechInstallViewDialogAction(IDisplaySpeechInstallView display) : IShowDialogAction
{
    public string Name => "Speech install";

    public void Show() => display.Show();
}
