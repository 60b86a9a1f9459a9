/*
 * Contract for showing the user migration view, with no result returned.
 */
namespace DeepL.ViewModels.Oidc.Display;

public interface IDisplayUserMigrationView
{
    public void Show();
}
