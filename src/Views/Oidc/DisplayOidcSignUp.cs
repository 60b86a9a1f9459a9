using DeepL.Rpc.Oidc;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Oidc.Display;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Starts a sign-up, with its campaign, through the sign-in service, which runs in the
    /// background. With the main window, the window opens on the requested page first.
    /// </summary>
    internal sealed class DisplayOidcSignUp : IDisplayOidcSignUp, IContainerInstance
    {
        private readonly IDisplayMainWindow displayMainWindow;
        private readonly OidcService oidcService;
        private readonly ILogger logger;

        public DisplayOidcSignUp(IDisplayMainWindow displayMainWindow, OidcService oidcService, ILogger logger)
        {
            this.displayMainWindow = displayMainWindow;
            this.oidcService = oidcService;
            this.logger = logger;
        }

        public void Show(string utmCampaign)
        {
            logger.Info("Sign-up requested (campaign {UtmCampaign})", utmCampaign);
            _ = oidcService.SignUpAsync(utmCampaign);
        }

        public void ShowWithMainWindow(string utmCampaign, MainWindowPage mainWindowPage = MainWindowPage.Login)
        {
            displayMainWindow.DisplayWindow(mainWindowPage);
            Show(utmCampaign);
        }
    }
}
