using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Oidc.Display;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Stand-in for starting a sign-up: the sign-in service is not part of this build, so a
    /// request is logged with its campaign and nothing else starts. With the main window, the
    /// window opens on the requested page first.
    /// </summary>
    internal sealed class DisplayOidcSignUp : IDisplayOidcSignUp, IContainerInstance
    {
        private readonly IDisplayMainWindow displayMainWindow;
        private readonly ILogger logger;

        public DisplayOidcSignUp(IDisplayMainWindow displayMainWindow, ILogger logger)
        {
            this.displayMainWindow = displayMainWindow;
            this.logger = logger;
        }

        public void Show(string utmCampaign)
        {
            logger.Info("Sign-up requested (campaign {UtmCampaign}); no sign-in service in this build", utmCampaign);
        }

        public void ShowWithMainWindow(string utmCampaign, MainWindowPage mainWindowPage = MainWindowPage.Login)
        {
            displayMainWindow.DisplayWindow(mainWindowPage);
            Show(utmCampaign);
        }
    }
}
