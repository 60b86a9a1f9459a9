using DeepL.ViewModels.Speech.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that shows the speech restart as admin dialog.
/// </summary>
public sealed class SpeechRestartAsAdminDialogAction(IDisplaySpeechRestartAsAdminView display) : IShowDialogAction
{
    public string Name => "Speech restart as admin";

    public void Show() => display.Show();
}
