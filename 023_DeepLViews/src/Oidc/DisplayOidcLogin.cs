using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Oidc.Display;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Stand-in for starting a sign-in: the sign-in service is not part of this build, so a
    /// request is logged and nothing else starts. With the main window, the window opens on the
    /// requested page first.
    /// </summary>
    internal sealed class DisplayOidcLogin : IDisplayOidcLogin, IContainerInstance
    {
        private readonly IDisplayMainWindow displayMainWindow;
        private readonly ILogger logger;

        public DisplayOidcLogin(IDisplayMainWindow displayMainWindow, ILogger logger)
        {
            this.displayMainWindow = displayMainWindow;
            this.logger = logger;
        }

        public void Show()
        {
            logger.Info("Sign-in requested; no sign-in service in this build");
        }

        public void ShowWithMainWindow(MainWindowPage mainWindowPage = MainWindowPage.Login)
        {
            displayMainWindow.DisplayWindow(mainWindowPage);
            Show();
        }
    }
}
