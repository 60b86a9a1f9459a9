using System.Threading.Tasks;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The script bridge between a web view's page and the app.
/// </summary>
public interface IJavascriptBridge
{
    string BrowserId { get; }

    /// <summary>
    /// Registers the bridge in the browser; called once the browser is initialized.
    /// </summary>
    void BindToBrowser(IDeepLBrowser browser);

    /// <summary>
    /// Runs the page's init script; the page answers with the browser's OnJavaScriptInitReady.
    /// </summary>
    Task ExecuteInitScriptAsync();

    /// <summary>
    /// Called before a reload: the page is no longer ready until its init script runs again.
    /// </summary>
    void ClearBrowserReadySignal();
}
