using System;
using System.Threading.Tasks;
using System.Windows;
using CefSharp;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.Oidc.Browser;
using DeepL.ViewModels.Proxy;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Ui.Themes;
using IdentityModel.OidcClient.Browser;

namespace DeepL.Views.Oidc.Browser;

/// <summary>
/// The embedded browser of one sign-in. It opens the sign-in page, and when the page goes on to the
/// address the sign-in returns to, that address with its query is the sign-in's response and the
/// sign-in window closes.
/// </summary>
public sealed class OidcDeepLBrowser : AbstractDeepLBrowser
{
    private readonly Window window;
    private readonly BrowserOptions browserOptions;
    private readonly TaskCompletionSource<BrowserResult> result = new(TaskCreationOptions.RunContinuationsAsynchronously);

    public OidcDeepLBrowser(IOidcBrowserViewModel oidcBrowserViewModel,
                            Window window,
                            BrowserOptions browserOptions,
                            ICefWrapper cefWrapper,
                            IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel,
                            ILogger logger,
                            IHaveMainScheduler haveMainScheduler,
                            Func<string, IOidcRedirectDetector> oidcRedirectDetectorFactory,
                            IAppSpecificResourcesProvider appSpecificResourcesProvider,
                            Func<IDeepLBrowser, DeepLKeyboardHandler> keyboardHandlerFactory,
                            IJavascriptBridge javascriptBridge,
                            IDeepLDialogHandler dialogHandler,
                            IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable)
        : base(oidcBrowserViewModel, cefWrapper, instanceProxyHandlingViewModel, logger, haveMainScheduler,
               oidcRedirectDetectorFactory(browserOptions.EndUrl), dialogHandler, keyboardHandlerFactory, javascriptBridge,
               browserDeveloperToolsAvailable)
    {
        this.window = window;
        this.browserOptions = browserOptions;
        // The page is loaded once the browser is initialized, so the address is set in time here.
        oidcBrowserViewModel.Url = browserOptions.StartUrl;
        SetBackgroundColor(appSpecificResourcesProvider.OidcBrowserBackground);
    }

    public Task<BrowserResult> Result => result.Task;

    /// <summary>
    /// Ends the sign-in as cancelled by the user, unless it has ended already.
    /// </summary>
    public void Cancel() => result.TrySetResult(new BrowserResult { ResultType = BrowserResultType.UserCancel });

    protected override void OnBrowserLoadStart(FrameLoadStartEventArgs e)
    {
    }

    protected override void OnBrowserLoadEndOk(bool isMainFrame, FrameLoadEndEventArgs e) => CompleteIfReturned(isMainFrame, e.Url);

    protected override void OnBrowserLoadEndNotOk(bool isMainFrame, FrameLoadEndEventArgs e) => CompleteIfReturned(isMainFrame, e.Url);

    protected override void OnBrowserLoadError(LoadErrorEventArgs e) => CompleteIfReturned(e.Frame?.IsMain == true, e.FailedUrl);

    protected override void OnDispose() => Cancel();

    private void CompleteIfReturned(bool isMainFrame, string? url)
    {
        if (!isMainFrame || string.IsNullOrEmpty(url) || !url.StartsWith(browserOptions.EndUrl, StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        if (result.TrySetResult(new BrowserResult { ResultType = BrowserResultType.Success, Response = url }))
        {
            window.Close();
        }
    }
}
