using DeepL.ViewModels.MainWindow.Titlebar;

namespace DeepL.Views.MainWindow.Titlebar;

/// <summary>
/// The data context of the title bar's user badge menu: the badge and the account it shows.
/// </summary>
internal sealed class UserBadgeMenuContext
{
    public UserBadgeMenuContext(UserBadgeViewModel userBadge, AccountInfoViewModel accountInfo)
    {
        UserBadge = userBadge;
        AccountInfo = accountInfo;
    }

    public UserBadgeViewModel UserBadge { get; }

    public AccountInfoViewModel AccountInfo { get; }
}
