using CefSharp;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.HiddenMenu.Display;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The keyboard handler of a web view, one per browser: it holds the browser, the hidden menu
    /// and developer-tools switches, and the raiser that hands keys on to WPF.
    /// </summary>
    public class DeepLKeyboardHandler : IKeyboardHandler
    {
        private readonly IDeepLBrowser browser;
        private readonly IHiddenMenuAvailable hiddenMenuAvailable;
        private readonly IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable;
        private readonly IKeyEventRaiser keyEventRaiser;
        private readonly IDisplayHiddenMenu displayHiddenMenu;

        public DeepLKeyboardHandler(IDeepLBrowser browser, IHiddenMenuAvailable hiddenMenuAvailable,
            IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable, IKeyEventRaiser keyEventRaiser,
            IDisplayHiddenMenu displayHiddenMenu)
        {
            this.browser = browser;
            this.hiddenMenuAvailable = hiddenMenuAvailable;
            this.browserDeveloperToolsAvailable = browserDeveloperToolsAvailable;
            this.keyEventRaiser = keyEventRaiser;
            this.displayHiddenMenu = displayHiddenMenu;
        }
    }
}
