using DeepL.ViewModels.B2B.BlockUsage.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that shows the B2B block usage dialog on demand.
/// </summary>
public sealed class ShowB2BBlockUsageDialogAction(IDisplayBlockUsageView display) : IShowDialogAction
{
    public string Name => "B2B block usage";

    public void Show() => display.Show();
}
