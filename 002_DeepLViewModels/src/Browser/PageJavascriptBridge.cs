using System.Threading;
using System.Threading.Tasks;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The script bridge of a web view: bound to its browser, it is registered there under its
/// BrowserId, so the page can call it; once its page has been parsed after a load, the browser is
/// told that scripts may run, once per load.
/// </summary>
public abstract class PageJavascriptBridge : IJavascriptBridge
{
    private const string pageReadyScript = "document.readyState !== 'loading'";

    private IDeepLBrowser? browser;
    private int isReady;

    protected PageJavascriptBridge(string browserId)
    {
        BrowserId = browserId;
    }

    public string BrowserId { get; }

    public IJavaScriptLogger? JavaScriptLogger { get; set; }

    protected IDeepLBrowser? Browser => browser;

    protected bool IsPageReady => Volatile.Read(ref isReady) == 1;

    public void BindToBrowser(IDeepLBrowser browser)
    {
        this.browser = browser;
        browser.RegisterJavaScriptRepository(BrowserId, this, JavaScriptLogger!);
    }

    public async Task ExecuteInitScriptAsync()
    {
        if (browser is null)
        {
            return;
        }

        var response = await browser.EvaluateJavaScriptAsync(pageReadyScript);
        // The init script is retried while the page is not ready; only the first success of a
        // load is reported.
        if (response.Success && response.Result is true && Interlocked.Exchange(ref isReady, 1) == 0)
        {
            browser.OnJavaScriptInitReady();
            OnPageReady();
        }
    }

    /// <summary>
    /// Called once per load, when the page has become ready.
    /// </summary>
    protected virtual void OnPageReady()
    {
    }

    public void ClearBrowserReadySignal()
    {
        Interlocked.Exchange(ref isReady, 0);
    }
}
