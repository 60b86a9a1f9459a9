using DeepL.ViewModels.HiddenMenu.Display;

namespace DeepL.ViewModels.HiddenMenu;

/// <summary>
/// Opens the hidden menu from the main window, where the hidden menu is available.
/// </summary>
public sealed class MainWindowHiddenMenuViewModel
{
    private readonly IHiddenMenuAvailable hiddenMenuAvailable;
    private readonly IDisplayHiddenMenu displayHiddenMenu;

    public MainWindowHiddenMenuViewModel(IHiddenMenuAvailable hiddenMenuAvailable, IDisplayHiddenMenu displayHiddenMenu)
    {
        this.hiddenMenuAvailable = hiddenMenuAvailable;
        this.displayHiddenMenu = displayHiddenMenu;
    }

    public void OpenHiddenMenu()
    {
        if (hiddenMenuAvailable.IsHiddenMenuAvailable)
        {
            displayHiddenMenu.Show();
        }
    }
}
