using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The script bridge of a web view: bound to its browser, it is registered there under its
/// BrowserId, so the page can call it; once its page has been parsed after a load, the browser is
/// told that scripts may run, once per load. The app bridge is registered beside it, and the page's
/// functions are called through the page's app interface.
/// </summary>
public abstract class PageJavascriptBridge : IJavascriptBridge
{
    private const string pageReadyScript = "document.readyState !== 'loading'";
    private const string appInterfaceGetter = "window.windowsDesktopInterface";

    private readonly IFunctionScriptFormatter functionScriptFormatter;
    private IDeepLBrowser? browser;
    private int isReady;
    private string? pendingScript;

    protected PageJavascriptBridge(string browserId, ILogger logger)
    {
        BrowserId = browserId;
        functionScriptFormatter = new FunctionScriptFormatter(appInterfaceGetter, logger);
    }

    public string BrowserId { get; }

    public IJavaScriptLogger? JavaScriptLogger { get; set; }

    /// <summary>
    /// The app's bridges; the app bridge among them is registered beside this one.
    /// </summary>
    public IEnumerable<IAppBridge> AppBridges { get; set; } = [];

    protected IDeepLBrowser? Browser => browser;

    protected bool IsPageReady => Volatile.Read(ref isReady) == 1;

    public void BindToBrowser(IDeepLBrowser browser)
    {
        this.browser = browser;
        browser.RegisterJavaScriptRepository(BrowserId, this, JavaScriptLogger!);
        AppBridges.OfType<EmptyAppBridge>().FirstOrDefault()?.BindToBrowser(browser);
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
            RunPendingScript();
        }
    }

    /// <summary>
    /// Calls the page's function with the parameters at once while the page is ready, else as soon as
    /// it is; only the latest call waits.
    /// </summary>
    protected void CallPageFunction(string functionName, params object[] parameters)
    {
        Interlocked.Exchange(ref pendingScript, functionScriptFormatter.GetFunctionScript(functionName, parameters));
        RunPendingScript();
    }

    private void RunPendingScript()
    {
        // Whichever comes second, the call or the ready page, runs the script, and only once.
        if (IsPageReady && browser is { } readyBrowser && Interlocked.Exchange(ref pendingScript, null) is { } script)
        {
            _ = readyBrowser.ExecuteJavaScriptAsync(script);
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
