namespace DeepL.ViewModels.Browser.Download;

/// <summary>
/// The downloads of the app's web pages.
/// </summary>
public sealed class WebViewDownloadsViewModel : IWebViewDownloadsViewModel
{
}
