using CefSharp;

namespace DeepL.Views.Browser.Download
{
    /// <summary>
    /// For a browser that offers no downloads: every download is refused.
    /// </summary>
    public sealed class DownloadDisabledHandler : IDeepLDownloadHandler
    {
        public bool CanDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, string url, string requestMethod) => false;
    }
}
