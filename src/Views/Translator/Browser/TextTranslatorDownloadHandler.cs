using CefSharp;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser.Download;

namespace DeepL.Views.Translator.Browser;

/// <summary>
/// The download handler of the text translator web view: the page may download, e.g. a translated
/// document; the container sets its services after construction.
/// </summary>
public sealed class TextTranslatorDownloadHandler : ITextTranslatorDownloadHandler
{
    public ILogger Logger { get; init; } = null!;

    public IHaveMainScheduler HaveMainScheduler { get; init; } = null!;

    public IWebViewDownloadsViewModel WebViewDownloadsViewModel { get; init; } = null!;

    public bool CanDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, string url, string requestMethod)
    {
        Logger.Info("Text translator page starts a download ({Method})", requestMethod);
        return true;
    }
}
