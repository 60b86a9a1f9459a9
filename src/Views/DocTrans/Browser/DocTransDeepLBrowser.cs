using System;
using CefSharp;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.DocTrans;
using DeepL.ViewModels.DocTrans.Bridge;
using DeepL.ViewModels.Proxy;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Translator.Browser;
using DeepL.Views.Ui.Themes;

namespace DeepL.Views.DocTrans.Browser;

/// <summary>
/// The web view of the document translation page. Its page downloads the translated documents.
/// </summary>
public sealed class DocTransDeepLBrowser : AbstractDeepLBrowser, IDeepLBrowserDebugMenu
{
    /// <summary>
    /// The download handler is passed by name, so the base receives it for this page's downloads.
    /// </summary>
    public DocTransDeepLBrowser(
        DocTransViewModel viewModel,
        ICefWrapper cefWrapper,
        IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel,
        ILogger logger,
        IHaveMainScheduler haveMainScheduler,
        ITextTranslatorRequestHandler requestHandler,
        ITextTranslatorDownloadHandler downloadHandler,
        IAppSpecificResourcesProvider appSpecificResourcesProvider,
        Func<IDeepLBrowser, DocTransKeyboardHandler> keyboardHandlerFactory,
        IDocTransBridge bridge,
        IDeepLDialogHandler dialogHandler,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable)
        : base(viewModel, cefWrapper, instanceProxyHandlingViewModel, logger, haveMainScheduler, requestHandler,
            dialogHandler, keyboardHandlerFactory, bridge, browserDeveloperToolsAvailable, downloadHandler: downloadHandler)
    {
        // DocTransWebView sets its Background from the same resource, so the host and the web view
        // show the same color.
        SetBackgroundColor(appSpecificResourcesProvider.DocTransBrowserBackground);
    }

    /// <summary>
    /// This page adds nothing to the load and dispose steps.
    /// </summary>
    protected override void OnBrowserLoadStart(FrameLoadStartEventArgs e)
    {
    }

    protected override void OnBrowserLoadEndOk(bool isMainFrame, FrameLoadEndEventArgs e)
    {
    }

    protected override void OnBrowserLoadEndNotOk(bool isMainFrame, FrameLoadEndEventArgs e)
    {
    }

    protected override void OnBrowserLoadError(LoadErrorEventArgs e)
    {
    }

    protected override void OnDispose()
    {
    }
}
