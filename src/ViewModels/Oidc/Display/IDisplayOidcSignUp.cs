using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.Oidc.Display;

/// <summary>
/// Interface for displaying the OIDC sign-up window.
/// </summary>
public interface IDisplayOidcSignUp
{
    public void Show(string utmCampaign);

    /// <summary>
    /// Both methods require utmCampaign. The main window defaults to its Login page.
    /// </summary>
    public void ShowWithMainWindow(string utmCampaign, MainWindowPage mainWindowPage = MainWindowPage.Login);
}
