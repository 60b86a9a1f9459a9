namespace DeepL.ViewModels.Browser;

/// <summary>
/// Where a web view stands: the page loads (Connecting, Loaded), its script bridge is ready
/// (Connected), or an error, notification or info page is shown instead.
/// </summary>
public enum BrowserStatus
{
    NotConnected,
    Connecting,
    Loaded,
    Connected,
    LoadError,
    Notification,
    ShowInfo
}
