using DeepL.ViewModels.MainWindow.Titlebar;

namespace DeepL.Views.MainWindow.Titlebar;

/// <summary>
/// The data context of the title bar's burger menu.
/// </summary>
internal sealed class BurgerMenuContext
{
    public BurgerMenuContext(BurgerMenuViewModel burgerMenu)
    {
        BurgerMenu = burgerMenu;
    }

    public BurgerMenuViewModel BurgerMenu { get; }
}
