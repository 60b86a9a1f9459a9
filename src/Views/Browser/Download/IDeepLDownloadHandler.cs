using CefSharp;

namespace DeepL.Views.Browser.Download
{
    /// <summary>
    /// The app's download handler for its embedded browsers.
    /// </summary>
    public interface IDeepLDownloadHandler : IDownloadHandler
    {
    }
}
