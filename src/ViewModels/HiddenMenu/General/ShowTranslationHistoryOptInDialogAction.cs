using DeepL.ViewModels.TranslationHistory.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that shows the translation history opt-in dialog on demand.
/// </summary>
public sealed class ShowTranslationHistoryOptInDialogAction(IDisplayTranslationHistoryOptInDialog display) : IShowDialogAction
{
    public string Name => "Translation history opt-in";

    public void Show() => display.Show();
}
