using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using CefSharp;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Proxy;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Ui.Themes;

namespace DeepL.Views.Translator.Browser;

/// <summary>
/// The web view of the text translator page. It takes the keyboard focus whenever the main window
/// is shown with the translator.
/// </summary>
public sealed class TextTranslatorDeepLBrowser : AbstractDeepLBrowser, IDeepLBrowserDebugMenu
{
    /// <summary>
    /// Owns the window-request subscription; OnDispose releases it, so a disposed browser no longer
    /// reacts to translator requests.
    /// </summary>
    private readonly CompositeDisposable disposables = new();

    public TextTranslatorDeepLBrowser(
        ITextTranslatorViewModel viewModel,
        IHaveMainScheduler haveMainScheduler,
        IAppSpecificResourcesProvider appSpecificResourcesProvider,
        IDisplayMainWindow displayMainWindow,
        IObserveMainWindowRequests observeMainWindowRequests,
        ITextTranslatorBridge bridge,
        IRenderProcessMessageHandler renderProcessMessageHandler,
        ITextTranslatorRequestHandler requestHandler,
        ITextTranslatorDownloadHandler downloadHandler,
        Func<IDeepLBrowser, TextTranslatorKeyboardHandler> keyboardHandlerFactory,
        ICefWrapper cefWrapper,
        IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel,
        IDeepLDialogHandler dialogHandler,
        ILogger logger,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable)
        : base(viewModel, cefWrapper, instanceProxyHandlingViewModel, logger, haveMainScheduler, requestHandler,
            dialogHandler, keyboardHandlerFactory, bridge, browserDeveloperToolsAvailable, downloadHandler: downloadHandler)
    {
        // Set here rather than through the base constructor, which does not receive this handler.
        RenderProcessMessageHandler = renderProcessMessageHandler;
        // The same brush the hosting WebView uses as its own background.
        SetBackgroundColor(appSpecificResourcesProvider.TextTranslatorBrowserBackground);

        // Only requests for the translator page move the focus here; requests for other pages are
        // ignored.
        observeMainWindowRequests.ObserveDisplayMainWindowRequest
            .Where(page => page == MainWindowPage.Translator)
            .Subscribe(_ => SetBrowserFocus())
            .DisposeLaterBy(disposables);
    }

    /// <summary>
    /// Load start, load end and load errors need no handling for this page.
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

    protected override void OnDispose() => disposables.Dispose();
}
