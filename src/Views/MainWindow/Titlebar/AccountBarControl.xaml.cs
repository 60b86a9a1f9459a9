using DeepL.ViewModels.MainWindow.Titlebar;

namespace DeepL.Views.MainWindow.Titlebar;

/// <summary>
/// The account bar at the right of the main window's title bar, with the user badge menu.
/// </summary>
public partial class AccountBarControl
{
    internal AccountBarControl(AccountBarViewModel accountBar, UserBadgeMenuContext userBadgeMenuContext)
    {
        InitializeComponent();
        DataContext = accountBar;
        UserBadgeMenu.DataContext = userBadgeMenuContext;
    }
}
