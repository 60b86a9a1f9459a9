using System;
using CefSharp;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.Proxy;
using DeepL.ViewModels.Write.Bridge;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Ui.Themes;

namespace DeepL.Views.Write.Browser;

/// <summary>
/// The web view of the write page.
/// </summary>
public sealed class WriteDeepLBrowser : AbstractDeepLBrowser, IDeepLBrowserDebugMenu
{
    /// <summary>
    /// Every service except the resources provider goes to the base class. The base takes
    /// dialogHandler before keyboardHandlerFactory, which is a different order from this parameter
    /// list.
    /// </summary>
    public WriteDeepLBrowser(
        IWriteViewModel viewModel,
        ICefWrapper cefWrapper,
        IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel,
        ILogger logger,
        IHaveMainScheduler haveMainScheduler,
        IWriteRequestHandler requestHandler,
        IAppSpecificResourcesProvider appSpecificResourcesProvider,
        Func<IDeepLBrowser, WriteKeyboardHandler> keyboardHandlerFactory,
        IWriteBridge bridge,
        IDeepLDialogHandler dialogHandler,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable)
        : base(viewModel, cefWrapper, instanceProxyHandlingViewModel, logger, haveMainScheduler, requestHandler,
            dialogHandler, keyboardHandlerFactory, bridge, browserDeveloperToolsAvailable)
    {
        // The brush is read once, here. This constructor does not follow later changes to
        // WriteBrowserBackground.
        SetBackgroundColor(appSpecificResourcesProvider.WriteBrowserBackground);
    }

    /// <summary>
    /// This page adds nothing of its own on load start, on load end, whether or not it succeeds, or
    /// on load error.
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

    /// <summary>
    /// The shown members of this class hold nothing of their own to release.
    /// </summary>
    protected override void OnDispose()
    {
    }
}
