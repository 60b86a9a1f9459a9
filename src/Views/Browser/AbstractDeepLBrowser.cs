/*
 * Hosts a Chromium page inside a WinForms control and moves a view-model status through the page's
 * load lifecycle. Once CEF reports the browser as initialized, the code turns off spell checking,
 * applies proxy preferences, loads the view-model URL and sets an instance cookie. A main-document
 * 200 moves the status from Connecting to Loaded, and the status becomes Connected only when the
 * JavaScript bridge reports its init script ready; timed retries cover the gap between the two.
 * The interlocked isReloading flag is shared by the reload path and by the load callbacks.
 * View-model writes are marshalled onto the main scheduler, and long-lived subscriptions sit in
 * one CompositeDisposable that Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using System.Net;
using System.Reactive;
using CefSharp;
using CefSharp.DevTools;
using CefSharp.DevTools.DOM;
using CefSharp.ModelBinding;
using CefSharp.WinForms;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Http;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.App;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Proxy;
using DeepL.Utilities;
using DeepL.Utilities.Constants;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Scheduling;
using DeepL.Views.Browser.Download;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Helper;
using JavascriptResponse = DeepL.ViewModels.Browser.JavascriptResponse;

namespace DeepL.Views.Browser;

/// <summary>
/// Derived types receive load events through the abstract hooks after the base class has updated
/// BrowserViewModel on the main scheduler. Because Dispose is sealed, they add their cleanup
/// through OnDispose.
/// </summary>
public abstract class AbstractDeepLBrowser : ChromiumWebBrowser, IDeepLBrowser
{
    /// <summary>
    /// Delay before the one delayed retry that ReloadPageImpl makes when the main frame is not yet
    /// valid.
    /// </summary>
    private static readonly TimeSpan reloadDelay = TimeSpan.FromMilliseconds(200);
    /// <summary>
    /// Time a main-document load gets to report init-script completion before
    /// ScheduleInitScriptRetryIfNeeded runs the script again.
    /// </summary>
    private static readonly TimeSpan initScriptTimeout = TimeSpan.FromSeconds(5);
    /// <summary>
    /// When this elapses it only produces a warning log; nothing is cancelled or reloaded.
    /// </summary>
    private static readonly TimeSpan pageLoadTimeout = TimeSpan.FromSeconds(30);
    /// <summary>
    /// Chromium preference key that SetBrowserPreferencesAsync sets to false.
    /// </summary>
    private const string browserSpellCheckingPreferenceName = "browser.enable_spellchecking";

    private readonly ICefWrapper cefWrapper;
    private readonly IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel;
    private readonly ILogger logger;
    private readonly IHaveMainScheduler haveMainScheduler;
    /// <summary>
    /// Owns the long-lived Rx subscriptions and scheduled actions, so disposing it in Dispose stops
    /// timers, event forwarding and proxy observation together.
    /// </summary>
    private readonly CompositeDisposable compositeDisposable = new();
    /// <summary>
    /// Starts at false and is fed by OnIsBrowserInitializedChanged, so a late subscriber
    /// immediately receives the last reported state.
    /// </summary>
    private readonly BehaviorSubject<bool> isBrowserInitializedSubject = new(false);
    /// <summary>
    /// Holds at most one waiting GotFocus subscription. Assigning a new one disposes the previous
    /// one, so only the latest SetBrowserFocus callback waits for focus.
    /// </summary>
    private readonly SerialDisposable pendingGotFocus = new();
    
    protected abstract void OnBrowserLoadStart(FrameLoadStartEventArgs e);
    protected abstract void OnBrowserLoadEndOk(bool isMainFrame, FrameLoadEndEventArgs e);
    protected abstract void OnBrowserLoadEndNotOk(bool isMainFrame, FrameLoadEndEventArgs e);
    protected abstract void OnBrowserLoadError(LoadErrorEventArgs e);
    protected abstract void OnDispose();

    /// <summary>
    /// The explicit interface implementation reads the base ChromiumWebBrowser property directly.
    /// </summary>
    bool IDeepLBrowser.IsBrowserInitialized
    {
        get { return base.IsBrowserInitialized; }
    }

    public IObservable<bool> ObserveIsBrowserInitializedChanged
    {
        get { return isBrowserInitializedSubject.AsObservable(); }
    }

    /// <summary>
    /// Scripts count as executable only in Connected, which OnJavaScriptInitReady sets; a loaded
    /// page is not enough.
    /// </summary>
    public bool IsScriptExecutable => BrowserViewModel.BrowserStatus == BrowserStatus.Connected;

    /// <summary>
    /// DistinctUntilChanged stops moves between two non-Connected statuses from re-emitting false.
    /// </summary>
    public IObservable<bool> ObserveIsScriptExecutable =>
        BrowserViewModel.ObserveBrowserStatus
            .Select(status => status == BrowserStatus.Connected)
            .DistinctUntilChanged();

    public IBrowserViewModel BrowserViewModel { get; }
    public IJavascriptBridge JavascriptBridge { get; }
    /// <summary>
    /// Required init-only factory. OnBoundToWindow calls it to build the focus handler, so it must
    /// be set when the object is created.
    /// </summary>
    public required Func<Window, WindowsFormsHost, DeepLFocusHandler> WebViewFocusHandlerFactory { get; init; }
    public required IDateTimeSource DateTimeSource { get; init; }
    public required IAppInfoViewModel AppInfoViewModel { get; init; }
    public required IMainWindowActivationObserver MainWindowActivationObserver { get; init; }
    public required INativeMethods NativeMethods { get; init; }

    private WindowsFormsHost? boundHost;
    /// <summary>
    /// Set while ReloadPageImpl has one delayed retry pending or spent. A further invalid-frame
    /// attempt then gives up instead of scheduling another retry.
    /// </summary>
    private bool retryReload;
    /// <summary>
    /// ReloadPage clears this flag when dispatch throws, ReloadPageImpl clears it when giving up,
    /// and each load-end and load-error callback also clears it.
    /// </summary>
    private int isReloading; // reentrance guard; 1 while a reload pass is in flight
    /// <summary>
    /// Counts reloads triggered by spontaneous main-document aborts. Each main-frame 200 resets it
    /// to 0.
    /// </summary>
    private int abortRecoveryRetries;
    private const int maxAbortRecoveryRetries = 3;
    // Recovery from spontaneous ERR_ABORTED to the main doc.
    protected virtual bool ShouldRecoverFromSpontaneousAborts => true;
    // Mirrors abortRecoveryRetries for initScriptRetries below.
    private int initScriptRetries;
    private const int maxInitScriptRetries = 3;
    // Retry mechanism for init script execution (recovers from spontaneous context destruction).
    private IDisposable? initScriptRetrySubscription;
    
    /// <summary>
    /// Handlers are assigned and the CEF events hooked before any page loads. The JavaScript bridge
    /// is bound only when CEF is usable; otherwise the status becomes ShowInfo and no bridge is
    /// bound.
    /// </summary>
    protected AbstractDeepLBrowser(
        IBrowserViewModel browserViewModel,
        ICefWrapper cefWrapper,
        IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel,
        ILogger logger,
        IHaveMainScheduler haveMainScheduler,
        IDeepLRequestHandler requestHandler, 
        IDeepLDialogHandler dialogHandler,
        Func<IDeepLBrowser, DeepLKeyboardHandler> keyboardHandlerFactory,
        IJavascriptBridge javascriptBridge,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable,
        IDeepLPermissionHandler? permissionHandler = null,
        IDeepLDownloadHandler? downloadHandler = null)
    {
        BrowserViewModel = browserViewModel;
        this.cefWrapper = cefWrapper;
        this.instanceProxyHandlingViewModel = instanceProxyHandlingViewModel;
        this.logger = logger;
        this.haveMainScheduler = haveMainScheduler;
        JavascriptBridge = javascriptBridge;
        
        Dock = DockStyle.Fill;
        RequestHandler = requestHandler;
        DisplayHandler = new DeepLDisplayHandler(logger, browserDeveloperToolsAvailable);
        DownloadHandler = downloadHandler ?? new DownloadDisabledHandler();
        PermissionHandler = permissionHandler ?? new DeepLPermissionHandler();
        DialogHandler = dialogHandler;
        IsBrowserInitializedChanged += OnIsBrowserInitializedChanged;
        FrameLoadStart += BrowserLoadStart;
        FrameLoadEnd += BrowserFrameLoadEnd;
        LoadError += BrowserLoadedError;
        KeyboardHandler = keyboardHandlerFactory(this);

        // Reload signals that arrive before CEF has initialized are dropped, not queued. The first
        // load happens later, in CompleteBrowserInitialization.
        BrowserViewModel.ObserveReloadSignals
            .Where(_ => IsBrowserInitialized)
            .Subscribe(_ => ReloadPage())
            .DisposeLaterBy(compositeDisposable);

        // Take(1) subscribes to main-window activation on the first true only, so activation
        // subscriptions do not pile up. An active main window marks the page visible to Chromium,
        // and an inactive one marks it hidden.
        ObserveIsBrowserInitializedChanged
            .Where(initialized => initialized)
            .Take(1)
            .Subscribe(_ =>
            {
                MainWindowActivationObserver
                    .ObserveMainWindowActivation
                    .Subscribe(isActive => SetBrowserVisibility(!isActive))
                    .DisposeLaterBy(compositeDisposable);
            })
            .DisposeLaterBy(compositeDisposable);

        if (cefWrapper.IsCefUsable())
        {
            JavascriptBridge.BindToBrowser(this);
        }
        else
        {
            logger.Warning("Showing CEF error message to user");
            BrowserViewModel.BrowserStatus = BrowserStatus.ShowInfo;
        }
    }
    
    protected void SetBackgroundColor(System.Windows.Media.SolidColorBrush? backgroundColorBrush)
    {
        // A null brush leaves BackColor and the browser settings unchanged.
        if (backgroundColorBrush is null) return;

        BackColor = System.Drawing.Color.FromArgb(
            backgroundColorBrush.Color.A,
            backgroundColorBrush.Color.R,
            backgroundColorBrush.Color.G,
            backgroundColorBrush.Color.B
        );

        // BrowserSettings may be absent. When present, it receives the same ARGB color converted
        // with ToUInt.
        if (BrowserSettings is not null)
        {
            BrowserSettings.BackgroundColor = BackColor.ToUInt();
        }
    }

    /// <summary>
    /// Exchange returns the previous value, so only the caller that changes the flag from 0 to 1
    /// continues; concurrent callers return at once. After a successful dispatch the flag stays set
    /// until the next load-end or load-error callback clears it.
    /// </summary>
    public void ReloadPage()
    {
        if (Interlocked.Exchange(ref isReloading, 1) == 1)
        {
            return;
        }

        // The address is captured before dispatch, so the delayed retry compares against the
        // address that was current when the reload was requested.
        var currentAddress = Address;
        try
        {
            JavascriptBridge.ClearBrowserReadySignal();
            ReloadPageImpl(currentAddress);
        }
        catch (Exception e)
        {
            // The guard is released here only when dispatch throws; otherwise the load callbacks
            // release it.
            Interlocked.Exchange(ref isReloading, 0);
            logger.Warning("Exception during reloading the page: {Exception}", e);
        }
    }

    public void FocusBrowser()
    {
        // Focus runs on the main scheduler instead of on the calling thread, and its bool result
        // is discarded.
        haveMainScheduler.MainScheduler.Schedule<bool>(Focus);
    }

    /// <summary>
    /// With a valid main frame, an unchanged address calls Reload(false) and a changed address
    /// navigates to the view-model URL. For example, if Address equals Url the current page
    /// reloads; if the view model now holds another Url, LoadUrl is called.
    /// </summary>
    private void ReloadPageImpl(string currentAddress)
    {
        var url = BrowserViewModel.Url;
        if (BrowserCore is not null && this.GetMainFrame() is { } mainFrame && mainFrame.IsValid)
        {
            if (currentAddress == url)
            {
                this.Reload(false);
            }
            else
            {
                LoadUrl(url);
            }

            // Success clears retryReload so a later failure gets its own delayed retry.
            // isReloading stays set for the load callbacks to clear.
            retryReload = false;
            return;
        }

        logger.Warning("Could not (re-)load browser page. Browser is not valid.");
        // For example, the first invalid attempt sets retryReload and retries after 200 ms. If the
        // frame is still invalid then, retryReload is already true, so the guard is cleared and
        // the reload is abandoned.
        if (!retryReload)
        {
            retryReload = true;
            Observable.Timer(reloadDelay)
                .Subscribe(_ =>
                {
                    try
                    {
                        ReloadPageImpl(currentAddress);
                    }
                    catch (Exception e)
                    {
                        Interlocked.Exchange(ref isReloading, 0);
                        logger.Warning("Exception during reloading the page: {Exception}", e);
                    }
                })
                .DisposeLaterBy(compositeDisposable);
            return;
        }

        Interlocked.Exchange(ref isReloading, 0);
    }

    /// <summary>
    /// Returns false instead of throwing when the dev tools window cannot be opened.
    /// </summary>
    public bool TryShowDevTools()
    {
        try
        {
            this.ShowDevTools();
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not open dev tools: {Exception}", e);
            return false;
        }
    }

    /// <summary>
    /// Called when the control is hosted in a WPF window. Every keyboard focus the host receives is
    /// forwarded into Chromium, and each call adds one more subscription to compositeDisposable.
    /// </summary>
    public void OnBoundToWindow(Window parentWindow, WindowsFormsHost host)
    {
        boundHost = host;
        FocusHandler = WebViewFocusHandlerFactory(parentWindow, host);

        Observable.FromEventPattern<KeyboardFocusChangedEventHandler, KeyboardFocusChangedEventArgs>(
                handler => host.GotKeyboardFocus += handler,
                handler => host.GotKeyboardFocus -= handler)
            .Subscribe(_ => TakeKeyboardFocus())
            .DisposeLaterBy(compositeDisposable);
    }

    private void TakeKeyboardFocus()
    {
        try
        {
            // Returns early when the control cannot take focus, or when the focused native window
            // is already inside this control, so SetFocus is not called again.
            if (IsDisposed || Disposing || !IsBrowserInitialized || !Visible || HasKeyboardFocus())
            {
                return;
            }

            GetBrowser()?.GetHost()?.SetFocus(true);
        }
        catch (ObjectDisposedException)
        {
            // teardown race, nothing to do
        }
        catch (Exception e)
        {
            logger.Warning("Could not hand keyboard focus to the browser: {Exception}", e);
        }
    }

    private bool HasKeyboardFocus()
    {
        // IsHandleCreated is checked first, so a control without a handle returns false instead of
        // touching Handle.
        return IsHandleCreated && NativeMethods.IsChildWindow(Handle, NativeMethods.GetFocusedWindow());
    }

    /// <summary>
    /// Because this is an async void event handler, every exception must be caught here. The
    /// subject is updated first, even when the browser is not initialized or CEF reports an error.
    /// Preferences and proxy are awaited before CompleteBrowserInitialization, so the first page
    /// request goes out with the proxy already applied.
    /// </summary>
    private async void OnIsBrowserInitializedChanged(object? sender, EventArgs e)
    {
        isBrowserInitializedSubject.OnNext(IsBrowserInitialized);
        
        try
        {
            if (IsBrowserInitialized && !cefWrapper.IsError)
            {
                OnBrowserInitialized();
                await SetBrowserPreferencesAsync();
                await ApplyProxyToWebViewAsync();
                CompleteBrowserInitialization();
            }
        }
        catch (ObjectDisposedException)
        {
            // live for a moment after disposal, swallow
        }
        catch (Exception ex)
        {
            logger.Warning("Could not complete browser initialization: {Exception}", ex);
        }
    }

    private void CompleteBrowserInitialization()
    {
        // The state is checked again because disposal or de-initialization can happen during the
        // awaits in OnIsBrowserInitializedChanged.
        if (IsDisposed || Disposing || !IsBrowserInitialized)
        {
            logger.Info("Skipping browser init tail: disposed={Disposed} disposing={Disposing} initialized={Initialized}",
                IsDisposed, Disposing, IsBrowserInitialized);
            return;
        }

        // The page-load timeout starts right after the first navigation. Proxy changes are
        // observed only from this point on; the settings current at initialization were applied by
        // the awaited ApplyProxyToWebViewAsync call.
        LoadUrl(BrowserViewModel.Url);
        SchedulePageLoadTimeoutCheck();
        StartObservingFutureProxyChanges();
        SetBrowserFocus();
        SetInstanceIdCookie();
    }

    /// <summary>
    /// Writes a cookie named dapUid that holds the app instance id and expires 365 days after
    /// DateTimeSource.UtcNow. It goes through SetCookie, which sets it for BrowserViewModel.Url.
    /// </summary>
    private void SetInstanceIdCookie()
    {
        SetCookie(new NativeCookie
        {
            Domain = AppConstants.AppCookieDomain,
            Expires = DateTimeSource.UtcNow + TimeSpan.FromDays(365),
            Name = "dapUid",
            Path = "/",
            Value = AppInfoViewModel.InstanceId.ToString()
        });
    }

    private void BrowserLoadStart(object? sender, FrameLoadStartEventArgs e)
    {
        // IsMain is read on the CEF callback thread, while the status change and the hook run
        // later on the main scheduler. Only main-frame starts set Connecting.
        var isMainFrame = e.Frame.IsMain;
        haveMainScheduler.MainScheduler.Schedule(() =>
        {
            if (isMainFrame)
            {
                BrowserViewModel.BrowserStatus = BrowserStatus.Connecting;
            }
            
            OnBrowserLoadStart(e);
        });
    }
    
    private void BrowserFrameLoadEnd(object? sender, FrameLoadEndEventArgs e)
    {
        // A status of -3 only clears the reload guard and returns, with no status change and no
        // hook call.
        if (e.HttpStatusCode == -3)
        {
            Interlocked.Exchange(ref isReloading, 0);
            return;
        }

        var isMainFrame = e.Frame.IsMain;
        // Only an exact 200 counts as success. Any other code, including 0, takes the not-ok
        // branch.
        if (e.HttpStatusCode == (int)HttpStatusCode.OK)
        {
            // Successful main-doc load clears the recovery budget so future aborts can retry afresh.
            if (isMainFrame) Interlocked.Exchange(ref abortRecoveryRetries, 0);

            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                if (isMainFrame)
                {
                    // Successful page load resets retries
                    Interlocked.Exchange(ref initScriptRetries, 0);

                    // Loaded means the document arrived but the bridge has not reported back yet;
                    // IsWaitingForJavascriptBridgeInit depends on this status.
                    BrowserViewModel.BrowserStatus = BrowserStatus.Loaded;
                    JavascriptBridge.ExecuteInitScriptAsync()
                        .HandleException();
                    
                    // Schedule retry if init script doesn't complete (recovers from spontaneous Chromium context destruction)
                    ScheduleInitScriptRetryIfNeeded();
                }
                
                OnBrowserLoadEndOk(isMainFrame, e);
            });
        }
        else
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                if (isMainFrame)
                {
                    // 451: show notification instead of the error page
                    BrowserViewModel.BrowserStatus = e.HttpStatusCode == 451 ? BrowserStatus.Notification : BrowserStatus.LoadError;
                    // A zero code keeps the earlier LoadErrorMessage. Otherwise the message reads
                    // like "404 (NotFound)"; a code with no named HttpStatusCode value makes
                    // Enum.GetName return null, which gives "599 ()".
                    if (e.HttpStatusCode != 0)
                    {
                        BrowserViewModel.LoadErrorMessage = $"{e.HttpStatusCode} ({Enum.GetName((HttpStatusCode)e.HttpStatusCode)})";
                    }
                }
                
                OnBrowserLoadEndNotOk(isMainFrame, e);
            });
            
            // Logging runs directly on the callback thread, not on the main scheduler.
            LogBrowserError(e.HttpStatusCode, e.Url);
        }

        // reset in all paths: pre-commit aborts leave HttpStatusCode=-1 (not -3) and would
        // otherwise keep subsequent retries parked on a stale guard
        Interlocked.Exchange(ref isReloading, 0);
    }

    /// <summary>
    /// Errors other than aborts set LoadError with the CEF error text on the main scheduler. An
    /// abort triggers ReloadPage only when recovery is enabled, the main frame aborted, no reload
    /// was in flight, and the budget allows it. For example, three main-document aborts in a row
    /// reload three times; the fourth raises the counter to 4 and is only logged, until a
    /// main-frame 200 resets the counter.
    /// </summary>
    private void BrowserLoadedError(object? sender, LoadErrorEventArgs e)
    {
        // retries hit ERR_ABORTED too, so capture guard state before LogBrowserError (which swallows errors)
        var suppressedInFlightReload = Interlocked.Exchange(ref isReloading, 0) == 1;

        // CefErrorCode.None returns without logging, after the guard has already been cleared.
        if (e.ErrorCode == CefErrorCode.None)
        {
            return;
        }
        
        LogBrowserError((int)e.ErrorCode, e.FailedUrl, e.ErrorText);
        if ((int)e.ErrorCode != (int)CefErrorCode.Aborted)
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                BrowserViewModel.BrowserStatus = BrowserStatus.LoadError;
                BrowserViewModel.LoadErrorMessage = e.ErrorText;
                OnBrowserLoadError(e);
            });
        }
        else if (ShouldRecoverFromSpontaneousAborts
            && e.Frame?.IsMain == true
            && !suppressedInFlightReload
            && Interlocked.Increment(ref abortRecoveryRetries) <= maxAbortRecoveryRetries)
        {
            // spontaneous ERR_ABORTED to the main doc has no in-flight load to finish,
            // so reload explicitly with the normal retry budget. frame-level aborts are subresources, not the page.
            ReloadPage();
        }
    }

    /// <summary>
    /// Uses the exception-enriched message when one can be built and the plain message otherwise.
    /// Failures to build the exception are logged in TryCreateBrowserLoadException, not thrown.
    /// </summary>
    private void LogBrowserError(int statusCode, string? url, string? message = null)
    {
        var browserLoadException = TryCreateBrowserLoadException(statusCode, url);
        if (browserLoadException is null)
        {
            logger.Warning("Error loading chromium browser page: [StatusCode={StatusCode}] {Message}",
                statusCode, message ?? string.Empty);
        }
        else
        {
            logger.Warning("Error loading chromium browser page: [StatusCode={StatusCode}] {Message}, {Exception}",
                statusCode, message ?? String.Empty, browserLoadException);
        }
    }

    private BrowserLoadException? TryCreateBrowserLoadException(int statusCode, string? url)
    {
        try
        {
            return BrowserLoadException.CreateFromCefError(url, statusCode);
        }
        catch (Exception e)
        {
            logger.Warning("Could not create browser load exception (statusCode = {StatusCode}, Url = {Url}): {Exception}",
                statusCode, url, e);
            return null;
        }
    }
    
    /// <summary>
    /// The action runs through cefWrapper on the UI thread. Exceptions inside it are logged, not
    /// passed to the awaiting caller.
    /// </summary>
    private Task SetBrowserPreferencesAsync()
    {
        return cefWrapper.StartInUiThreadAsync(() =>
        {
            try
            {
                // The using declaration disposes the request context after use. The preference
                // error text is discarded.
                using var context = this.GetBrowser().GetHost().RequestContext;
                context.SetPreference(browserSpellCheckingPreferenceName, false, out var _);
            }
            catch (Exception e)
            {
                logger.Warning("Could not set browser preferences: {Exception}", e);
            }
        });
    }
    
    /// <summary>
    /// Each proxy change is applied asynchronously and then triggers ReloadPage. Concat runs these
    /// applications one at a time in arrival order, so a reload never starts before its change is
    /// applied, and two changes never apply at once.
    /// </summary>
    private void StartObservingFutureProxyChanges()
    {
        try
        {
            instanceProxyHandlingViewModel.ObserveChange
                .Select(_ => Observable.FromAsync(ApplyProxyToWebViewAsync))
                .Concat()
                .Subscribe(_ => ReloadPage())
                .DisposeLaterBy(compositeDisposable);
        }
        catch (Exception e)
        {
            logger.Warning("Could not start observing proxy changes: {Exception}", e);
        }
    }

    private bool IsWaitingForJavascriptBridgeInit => BrowserViewModel.BrowserStatus == BrowserStatus.Loaded;

    /// <summary>
    /// Disposing the previous timer first keeps at most one retry timer pending. For example, with
    /// no ready report, retries run at 5, 10 and 15 seconds; the 20-second tick raises the counter
    /// to 4 and only logs exhaustion. OnJavaScriptInitReady ends the chain.
    /// </summary>
    private void ScheduleInitScriptRetryIfNeeded()
    {
        initScriptRetrySubscription?.Dispose();

        initScriptRetrySubscription = Observable.Timer(initScriptTimeout)
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ =>
            {
                // Any status other than Loaded means the bridge reported ready or the page moved
                // on, so the chain ends without rescheduling.
                if (IsDisposed || !IsWaitingForJavascriptBridgeInit)
                    return;

                var retryCount = Interlocked.Increment(ref initScriptRetries);

                if (retryCount <= maxInitScriptRetries)
                {
                    logger.Warning(
                        "Init script did not complete within {Timeout}s, retrying (attempt {Attempt}/{Max})",
                        initScriptTimeout.TotalSeconds, retryCount, maxInitScriptRetries);

                    JavascriptBridge.ExecuteInitScriptAsync().HandleException();
                    // Reschedules itself and replaces the field subscription it is running inside.
                    ScheduleInitScriptRetryIfNeeded();
                }
                else
                {
                    logger.Warning("Init script retry exhausted after {Max} attempts", maxInitScriptRetries);
                }
            });
    }

    private void SchedulePageLoadTimeoutCheck()
    {
        // This subscription sits in compositeDisposable, so disposing the control cancels the
        // pending check.
        Observable.Timer(pageLoadTimeout)
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ =>
            {
                // After 30 seconds, only NotConnected or Connecting count as a stalled load.
                if (!IsDisposed && BrowserViewModel.BrowserStatus is BrowserStatus.NotConnected or BrowserStatus.Connecting)
                {
                    var status = BrowserViewModel.BrowserStatus;
                    logger.Warning("Browser page did not finish loading within {Timeout}s (status={Status}, url={Url})",
                        pageLoadTimeout.TotalSeconds, status, BrowserViewModel.Url);
                }
            })
            .DisposeLaterBy(compositeDisposable);
    }
    
    /// <summary>
    /// Builds the "proxy" preference dictionary: mode "system" by default, or "fixed_servers" plus
    /// a "server" entry from BuildProxyServerString when AreSettingsApplyable is true. For example,
    /// applyable settings give {server, mode=fixed_servers}; otherwise the dictionary is
    /// {mode=system}. Errors are logged, never thrown to the awaiting caller.
    /// </summary>
    private async Task ApplyProxyToWebViewAsync()
    {
        await cefWrapper.StartInUiThreadAsync(() =>
        {
            try
            {
                using var context = this.GetBrowser().GetHost().RequestContext;

                // Without a request context nothing is applied, and the method only logs a
                // warning.
                if(context is not null)
                {
                    var mode = "system";
                    var preferences = new Dictionary<string, object>();

                    if (instanceProxyHandlingViewModel.AreSettingsApplyable)
                    {
                        mode = "fixed_servers";
                        preferences.Add("server", instanceProxyHandlingViewModel.BuildProxyServerString());
                    }

                    preferences.Add("mode", mode);
                
                    // SetPreference reports failure by returning false with an error text, not by
                    // throwing.
                    if(!context.SetPreference("proxy", preferences, out var error))
                    {
                        logger.Warning("Could not apply proxy settings to webview: '{Error}'", error);
                    }
                    else
                    {
                        logger.Info("Applied proxy for webview: mode = {Mode}, Url = {Url}", 
                            preferences.GetValueOrDefault("mode", string.Empty),
                            preferences.GetValueOrDefault("server", string.Empty));
                    }
                }
                else
                {
                    logger.Warning("Could not apply proxy settings to webview since we do not have requestcontext");
                }
            }
            catch(Exception e)
            {
                logger.Warning("Exception during applying proxy settings: {Exception}", e);
            }
        });
    }
    
    /// <summary>
    /// Overload with no callback; it still moves focus but never subscribes to GotFocus.
    /// </summary>
    protected void SetBrowserFocus() => SetBrowserFocus(null);

    /// <summary>
    /// Runs on the main scheduler. When the control is visible, it focuses the WPF host and then
    /// hands native keyboard focus to Chromium. If focus is already here, the callback runs at
    /// once; otherwise Focus is requested and the callback waits for the next GotFocus. Callback
    /// exceptions are logged.
    /// </summary>
    protected void SetBrowserFocus(Action? afterGotFocusAction)
    {
        void ExecuteBrowserFocusCallback()
        {
            try
            {
                afterGotFocusAction?.Invoke();
            }
            catch (Exception e)
            {
                logger.Warning("Browser focus callback failed: {Exception}", e);
            }
        }

        haveMainScheduler.MainScheduler.Schedule(() =>
        {
            try
            {
                if (IsDisposed || Disposing || !IsBrowserInitialized)
                {
                    return;
                }

                if (Visible)
                {
                    boundHost?.Focus();
                    TakeKeyboardFocus();
                }

                if (HasKeyboardFocus() || Focused)
                {
                    ExecuteBrowserFocusCallback();
                }
                else
                {
                    if (afterGotFocusAction is not null)
                    {
                        // Replacing pendingGotFocus.Disposable drops any earlier waiting callback,
                        // and Take(1) runs this callback at most once.
                        pendingGotFocus.Disposable = Observable.FromEventPattern(this, nameof(GotFocus))
                            .Take(1)
                            .Subscribe(_ => ExecuteBrowserFocusCallback());
                    }

                    // Focus is requested whether or not a callback is waiting.
                    Focus();
                }
            }
            catch (ObjectDisposedException)
            {
                // disposed between the guard and the call
            }
            catch (Exception e)
            {
                logger.Warning("Could not set browser focus: {Exception}", e);
            }
        })
        .DisposeLaterBy(compositeDisposable);
    }

    /// <summary>
    /// hidden=true tells Chromium the view is hidden. The constructor subscription passes the
    /// inverse of main-window activation.
    /// </summary>
    private void SetBrowserVisibility(bool hidden)
    {
        try
        {
            if (!IsDisposed && IsBrowserInitialized)
            {
                GetBrowser()?.GetHost()?.WasHidden(hidden);
            }
        }
        catch (ObjectDisposedException)
        {
            // teardown race against CloseBrowser, nothing to do
        }
        catch (Exception e)
        {
            logger.Warning("Could not set browser hidden state to {Hidden}: {Exception}", hidden, e);
        }
    }
    
    /// <summary>
    /// OnDispose runs before the retry timer, the focus waiter and the composite subscriptions are
    /// disposed. The base Dispose runs in its own try, so a failure in the managed cleanup does not
    /// stop the Chromium browser from being released; failures in either part are only logged.
    /// </summary>
    protected sealed override void Dispose(bool disposing)
    {
        try
        {
            if (disposing)
            {
                OnDispose();

                initScriptRetrySubscription?.Dispose();
                pendingGotFocus.Dispose();
                compositeDisposable.Dispose();
            }
        }
        catch (Exception disposalException)
        {
            ReportDisposalFailure(disposalException);
        }

        try
        {
            base.Dispose(disposing);
        }
        catch (Exception cefBase)
        {
            ReportDisposalFailure(cefBase);
        }
    }

    private void ReportDisposalFailure(Exception disposalException)
    {
        try
        {
            // logger is read with ?. here, and any exception from logging is swallowed.
            logger?.Warning(disposalException, "Exception during disposal of browser");
        }
        catch
        {
            // never let reporting take the process down
        }
    }

    /// <summary>
    /// Copies ICookie into a CefSharp cookie; a SameSite value not in the mapping becomes
    /// Unspecified. The cookie is set for BrowserViewModel.Url with no completion callback, and a
    /// false result is logged with the cookie contents rather than thrown.
    /// </summary>
    public void SetCookie(ICookie cookie)
    {
        try
        {
            if (IsDisposed) return;
            
            var cefCookie = new CefSharp.Cookie
            {
                HttpOnly = cookie.HttpOnly,
                Domain = cookie.Domain,
                Name = cookie.Name,
                Path = cookie.Path,
                Value = cookie.Value,
                Expires = cookie.Expires,
                Secure = cookie.Secure,
                SameSite = cookie.SameSite switch
                {
                    SameSiteMode.Lax => CefSharp.Enums.CookieSameSite.LaxMode,
                    SameSiteMode.NoRestriction => CefSharp.Enums.CookieSameSite.NoRestriction,
                    SameSiteMode.StrictMode => CefSharp.Enums.CookieSameSite.StrictMode,
                    _ => CefSharp.Enums.CookieSameSite.Unspecified
                }
            };

            if (!this.GetCookieManager().SetCookie(BrowserViewModel.Url, cefCookie, null))
            {
                logger.Error("Setting cookie '{CookieName}' failed: {CookieContents}", cookie.Name, cefCookie);
            }
        }
        catch (ObjectDisposedException)
        {
            // browser disposed while setting a cookie, nothing to do
        }
        catch (Exception e)
        {
            logger.Error("Could not set cookie '{CookieName}': {Exception}", cookie.Name, e);
        }
    }

    public void RegisterJavaScriptRepository(string name, object objectToBind, IJavaScriptLogger javaScriptLogger)
    {
        // Each call from the page into the bound object passes through LoggingMethodInterceptor
        // with the given logger, and DefaultBinder converts the arguments.
        JavascriptObjectRepository.Register(name, objectToBind, new BindingOptions
        {
            Binder = new DefaultBinder(),
            MethodInterceptor = new LoggingMethodInterceptor(javaScriptLogger)
        });
    }

    /// <summary>
    /// Setting the counter to max+1 sends any retry tick that still fires, while the status is
    /// still Loaded, into the exhausted branch instead of running the script again. Connected is
    /// set later, on the main scheduler.
    /// </summary>
    public void OnJavaScriptInitReady()
    {
        // Cancel any pending init script retry since script completed successfully.
        Interlocked.Exchange(ref initScriptRetries, maxInitScriptRetries + 1);
        initScriptRetrySubscription?.Dispose();

        haveMainScheduler.MainScheduler
            .Schedule(() => BrowserViewModel.BrowserStatus = BrowserStatus.Connected);
    }

    /// <summary>
    /// Returns a failed response with an empty message and a null result when the control is
    /// disposed, the main frame is missing or invalid, or evaluation throws. Callers check Success
    /// instead of catching exceptions.
    /// </summary>
    public async Task<JavascriptResponse> EvaluateJavaScriptAsync(string script)
    {
        try
        {
            if (!IsDisposed && this.GetMainFrame() is { } mainFrame && mainFrame.IsValid)
            {
                var javascriptResponse = await mainFrame.EvaluateScriptAsync(script);
                return new JavascriptResponse(javascriptResponse.Message, javascriptResponse.Success, javascriptResponse.Result);
            }
        }
        catch (Exception e)
        {
            logger.Warning("Could not evaluate java script async: {Exception}", e);
        }

        return await Task.FromResult(new JavascriptResponse(string.Empty, false, null));
    }
    
    /// <summary>
    /// Same contract as EvaluateJavaScriptAsync, but the response carries the result of the promise
    /// the script returns.
    /// </summary>
    public async Task<JavascriptResponse> EvaluateJavaScriptAsPromiseAsync(string script)
    {
        try
        {
            if (!IsDisposed && this.GetMainFrame() is { } mainFrame && mainFrame.IsValid)
            {
                var javascriptResponse = await mainFrame.EvaluateScriptAsPromiseAsync(script);
                return new JavascriptResponse(javascriptResponse.Message, javascriptResponse.Success, javascriptResponse.Result);
            }
        }
        catch (Exception e)
        {
            logger.Warning("Could not execute java script as promise async: {Exception}", e);
        }

        return await Task.FromResult(new JavascriptResponse(string.Empty, false, null));
    }

    /// <summary>
    /// Runs on a thread-pool thread, and the returned task completes once the script is dispatched,
    /// not when it finishes. No result comes back; exceptions are logged.
    /// </summary>
    public Task ExecuteJavaScriptAsync(string script)
    {
        return Task.Run(() =>
        {
            try
            {
                if (!IsDisposed && this.GetMainFrame() is { } mainFrame && mainFrame.IsValid)
                {
                    mainFrame.ExecuteJavaScriptAsync(script);
                }
            }
            catch (Exception e)
            {
                logger.Warning("Could not execute java script async: {Exception}", e);
            }
        });
    }

    // input files from JS must be attached via the DOM devtools protocol
    public Task SetFileInputAsync(string inputId, string[] filenames) =>
        haveMainScheduler.MainScheduler.ScheduleAsync(async () => {
            try {
                // The DevTools client is disposed at the end. The document root is fetched, the
                // input is found with the selector input[id=<inputId>], and its files are set to
                // filenames.
                using var devToolsClient = this.GetDevToolsClient();

                var documentResponse = await devToolsClient.DOM.GetDocumentAsync();
                var queryResponse = await devToolsClient.DOM.QuerySelectorAsync(documentResponse.Root.NodeId, "input[id=" + inputId + "]");
                await devToolsClient.DOM.SetFileInputFilesAsync(filenames, queryResponse.NodeId);
            } catch (Exception ex) {
                logger.Error("Not able to update DOM for browser {BrowserId} for input {InputName}: {Exception}",
                    JavascriptBridge.BrowserId, inputId, ex);
            }
            // Returns Unit.Default on success and failure alike, so the task only shows that the
            // attempt finished; errors appear only in the log along with BrowserId.
            return Unit.Default;
        });

    /// <summary>
    /// Hook for derived browser types invoked after the Cef browser instance has been initialized.
    /// </summary>
    protected virtual void OnBrowserInitialized()
    {
    }
}
