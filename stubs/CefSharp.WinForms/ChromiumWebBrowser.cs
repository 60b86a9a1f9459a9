// Stand-in for CefSharp's Windows Forms browser control. The browser engine is not here: the
// control shows an empty area, its browser never becomes initialized, no page loads, and so none
// of its load events is raised and its handlers are never called.
using CefSharp.Core;
using CefSharp.DevTools;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        public ChromiumWebBrowser()
            : this(string.Empty)
        {
        }

        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        public event EventHandler? IsBrowserInitializedChanged;
        public event EventHandler<FrameLoadStartEventArgs>? FrameLoadStart;
        public event EventHandler<FrameLoadEndEventArgs>? FrameLoadEnd;
        public event EventHandler<LoadErrorEventArgs>? LoadError;

        public bool IsBrowserInitialized => BrowserCore != null;

        /// <summary>The browser behind the control; null until it is initialized.</summary>
        public IBrowser? BrowserCore { get; private set; }

        public string Address { get; private set; }

        public IBrowserSettings BrowserSettings { get; set; } = new BrowserSettings();

        public IJavascriptObjectRepository JavascriptObjectRepository { get; } = new JavascriptObjectRepository();

        public IRequestHandler? RequestHandler { get; set; }
        public IDisplayHandler? DisplayHandler { get; set; }
        public IDownloadHandler? DownloadHandler { get; set; }
        public IPermissionHandler? PermissionHandler { get; set; }
        public IDialogHandler? DialogHandler { get; set; }
        public IKeyboardHandler? KeyboardHandler { get; set; }
        public IFocusHandler? FocusHandler { get; set; }
        public IRenderProcessMessageHandler? RenderProcessMessageHandler { get; set; }

        public IBrowser? GetBrowser() => BrowserCore;

        public IFrame? GetMainFrame() => null;

        public void LoadUrl(string url)
        {
            Address = url;
        }

        public void Reload(bool ignoreCache)
        {
        }

        public void ShowDevTools()
        {
            throw new InvalidOperationException("The browser engine is not available.");
        }

        public ICookieManager GetCookieManager() => Cef.GetGlobalCookieManager();

        public DevToolsClient GetDevToolsClient() => new();
    }
}
