using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.Oidc.Display;

/// <summary>
/// Interface for displaying the OIDC login window.
/// </summary>
public interface IDisplayOidcLogin
{
    public void Show();

    /// <summary>
    /// Called without an argument, the main window opens on its Login page.
    /// </summary>
    public void ShowWithMainWindow(MainWindowPage mainWindowPage = MainWindowPage.Login);
};
