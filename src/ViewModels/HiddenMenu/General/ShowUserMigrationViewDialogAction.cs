using DeepL.ViewModels.Oidc.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that shows the user migration dialog on demand.
/// </summary>
public sealed class ShowUserMigrationViewDialogAction(IDisplayUserMigrationView display) : IShowDialogAction
{
    public string Name => "User migration";

    public void Show() => display.Show();
}
