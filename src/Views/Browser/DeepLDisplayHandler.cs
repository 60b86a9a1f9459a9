using CefSharp;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Browser.Configuration;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The display handler of every web view, with the logger and the developer-tools switch for
    /// what the engine reports about the page's display.
    /// </summary>
    public sealed class DeepLDisplayHandler : IDisplayHandler
    {
        private readonly ILogger logger;
        private readonly IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable;

        public DeepLDisplayHandler(ILogger logger, IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable)
        {
            this.logger = logger;
            this.browserDeveloperToolsAvailable = browserDeveloperToolsAvailable;
        }
    }
}
