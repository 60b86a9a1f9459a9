using DeepL.ViewModels.ImageTranslation.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Shows the image translation failure dialog without an actual failed translation.
/// </summary>
public sealed class ShowImageTranslationFailedViewDialogAction(IDisplayImageTranslationFailedView display) : IShowDialogAction
{
    public string Name => "Image translation failed";

    public void Show() => display.Show();
}
