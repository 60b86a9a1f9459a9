using DeepL.ViewModels.Speech.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that shows the speech not available dialog on demand.
/// </summary>
public sealed class SpeechNotAvailableDialogAction(IDisplaySpeechNotAvailableView display) : IShowDialogAction
{
    public string Name => "Speech not available";

    public void Show() => display.Show();
}
