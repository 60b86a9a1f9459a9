using System.Threading;
using System.Threading.Tasks;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The script bridge of a web view: once its page has been parsed after a load, the browser is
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

    public void BindToBrowser(IDeepLBrowser browser)
    {
        this.browser = browser;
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
        }
    }

    public void ClearBrowserReadySignal()
    {
        Interlocked.Exchange(ref isReady, 0);
    }
}
