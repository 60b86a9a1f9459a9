/*
 * Builds one OIDC browser view together with everything it depends on, inside the default
 * transient scope. Shared, container-wide instances come from Container_208_8, small per-browser
 * objects are created with new, and the redirect detector, keyboard handler, focus handler and two
 * identity/app-info pairs are deferred behind Func factories or Lazy values. Every deferred path
 * uses the same resolution protocol: it checks Disposed_208_2 before and after creating the
 * object, counts itself in resolutionCounter_208_6, pushes its own disposal stack onto
 * _disposal_208_5, and adds its disposables to the container's transientScopeDisposal_1_23 list
 * under transientScopeDisposalLock_1_24. The app bridge and the finished browser are pushed onto
 * the caller's concurrent stack so the caller can track them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Threading;
using DeepL;
using DeepL.Models;
using DeepL.Models.App;
using DeepL.Models.Browser;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Oidc;
using DeepL.Models.Proxy;
using DeepL.Models.Redact;
using DeepL.Models.Routing;
using DeepL.Utilities;
using DeepL.Utilities.Events;
using DeepL.Utilities.Performance;
using DeepL.Utilities.UiTest;
using DeepL.ViewModels.App;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.FeaturesModal.Display;
using DeepL.ViewModels.Installer;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Oidc.Display;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Proxy;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Theming;
using DeepL.Views;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Dialogs;
using DeepL.Views.FeaturesModal;
using DeepL.Views.Ocr;
using DeepL.Views.Oidc;
using DeepL.Views.Oidc.Browser;
using DeepL.Views.Preferences;
using DeepL.Views.Scheduling;
using DeepL.Views.SleepMode;
using DeepL.Views.Ui.Themes;
using IdentityModel.OidcClient.Browser;
using ZalbeTec.DIE;
using ZalbeTec.DIE.Configuration.Attributes;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Scheduling;
#pragma warning disable

namespace DeepL.DI {
    internal sealed partial class Container : global::ZalbeTec.DIE.IDisposableRange_0_9, global::DeepL.DI.Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable {
        private sealed partial class DIE_DefaultTransientScope : global::ZalbeTec.DIE.IDisposableRange_0_9, global::DeepL.DI.Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable {
            /// <summary>
            /// Assembles the browser and returns it. The view model, owning window and
            /// BrowserOptions go straight to the browser constructor, and the Lazy closures below
            /// also capture them, so later identity and app-info resolutions use the same three
            /// values. concurrentStack_686_3 belongs to the caller and receives the app bridge and
            /// then the browser. None of the Func or Lazy dependencies run here. They run only when
            /// the browser or a redactor first asks for them, which can be after this method has
            /// returned.
            /// </summary>
            private global::DeepL.Views.Oidc.Browser.OidcDeepLBrowser CreateOidcDeepLBrowser_686_5(global::DeepL.ViewModels.Oidc.@Browser.IOidcBrowserViewModel iOidcBrowserViewModel_686_0, global::System.Windows.Window window_686_1, global::IdentityModel.OidcClient.@Browser.BrowserOptions browserOptions_686_2, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_686_3, global::System.Collections.Generic.List<object> list_686_4) {
                // Fetched from the container rather than created, so every browser built through
                // this method gets the same wrapper instance that Container_208_8 holds.
                global::DeepL.Views.Browser.Initialization.CefWrapper cefWrapper = Container_208_8.GetContainerInstanceCefWrapper_245_0();
                // A new proxy-handling view model is created for each browser. It wraps the
                // container-wide InstanceProxyHandling through an explicit interface cast, which
                // throws InvalidCastException at run time if the instance does not implement that
                // interface.
                global::DeepL.ViewModels.Proxy.IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel = new global::DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel((global::DeepL.Models.Proxy.IInstanceProxyHandling)Container_208_8.GetContainerInstanceInstanceProxyHandling_186_0());
                global::DeepL.Utilities.Logging.Logger logger = Container_208_8.GetContainerInstanceLogger_32_0();
                global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = Container_208_8.GetContainerInstanceDispatcherSchedulerOwner_48_0();
                // The browser receives this as a factory taking a string, so it can create a
                // redirect detector on demand, once per call. Nothing in this method invokes it.
                // Each invocation runs the full resolution protocol described below, independently
                // of any earlier call, so two calls produce two detectors with two separate
                // disposal stacks.
                global::System.Func<string, global::DeepL.Views.Oidc.Browser.IOidcRedirectDetector> oidcRedirectDetectorFactory = @string_728_0 => {
                    // disposables collects objects that must end up in the container-wide disposal
                    // list. disposalStack collects objects owned by this one resolution. The
                    // creation method fills both.
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    // Refuses to start if the scope is already disposed, before the counter is
                    // touched or anything is created. Because this throw sits outside the try
                    // block, the finally block does not run for it.
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.Browser.IOidcRedirectDetector\" instance anymore.");
                    }
                    try {
                        // Marks a resolution as in flight. Every path out of the try block,
                        // including exceptions, goes through the matching decrement in the finally
                        // block, so the counter returns to its earlier value.
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        // The string the browser passed to the factory is forwarded unchanged. The
                        // two collections are passed in so the creation method can register what
                        // it builds.
                        global::DeepL.Views.Oidc.Browser.IOidcRedirectDetector instance = CreateIOidcRedirectDetector_759_3(@string_728_0, disposalStack, disposables);
                        // Checks again after creation, because disposal may have started while the
                        // detector was being built. The throw lands in the catch block below,
                        // which hands the half-registered collections to the dispose utility
                        // instead of leaking them.
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.Browser.IOidcRedirectDetector\" instance anymore.");
                        }
                        // The whole per-resolution stack is pushed as a single item onto the
                        // scope's own disposal stack, so this detector's owned objects are tied to
                        // the lifetime of this scope.
                        _disposal_208_5.Push(disposalStack);
                        // transientScopeDisposal_1_23 is a plain List shared across scopes, and
                        // List<T> is not thread-safe, so it is only changed while holding
                        // transientScopeDisposalLock_1_24.
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            // Released in a finally block so that an exception from AddRange
                            // cannot leave the lock held and block every later resolution.
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        // The exception is not rethrown directly.
                        // DisposeExceptionHandlingSyncOnly_0_19 receives the scope, the original
                        // exception and both collections, and whatever it returns is what gets
                        // thrown.
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        // Runs on success and on failure alike. The decrement happens before
                        // ReleaseDisposeAsync_0_21, so that call already sees this resolution as
                        // finished; it receives the counter and _disposed_208_0 by reference along
                        // with releaseDisposeAsync_208_7.
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                };
                global::DeepL.Views.App app = Container_208_8.GetContainerInstanceApp_24_0();
                // The application object is used as the app-resources provider through an explicit
                // cast and is set through the initializer after construction, so the provider's
                // constructor runs without it.
                global::DeepL.Views.Ui.Themes.IAppSpecificResourcesProvider appSpecificResourcesProvider = new global::DeepL.Views.Ui.Themes.AppSpecificResourcesProvider(){AppResourcesProvider = (global::DeepL.Views.Ui.Themes.IAppResourcesProvider)app};
                // Same protocol as the redirect detector factory. Here the argument is the browser
                // interface that asks for a handler, so each handler is built for the browser that
                // requested it rather than for one captured here.
                global::System.Func<global::DeepL.ViewModels.Browser.IDeepLBrowser, global::DeepL.Views.Browser.DeepLKeyboardHandler> keyboardHandlerFactory = iDeepLBrowser_729_0 => {
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Views.Browser.DeepLKeyboardHandler\" instance anymore.");
                    }
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        // The browser argument and both disposal collections are forwarded to the
                        // keyboard-handler creation method, which registers whatever it creates in
                        // them.
                        global::DeepL.Views.Browser.DeepLKeyboardHandler instance = CreateDeepLKeyboardHandler_760_3(iDeepLBrowser_729_0, disposalStack, disposables);
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Views.Browser.DeepLKeyboardHandler\" instance anymore.");
                        }
                        // As in the detector factory, the handler's own objects are tied to this
                        // scope's disposal stack before any container-wide disposables are added.
                        _disposal_208_5.Push(disposalStack);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                };
                // The following container instances are shared with the rest of the application
                // and are not created here. Most of them are handed on to the app bridge below.
                global::DeepL.ViewModels.Theming.UiThemingViewModel uiThemingViewModel = Container_208_8.GetContainerInstanceUiThemingViewModel_137_0();
                global::DeepL.Models.Oidc.CurrentUserFeatures currentUserFeatures = Container_208_8.GetContainerInstanceCurrentUserFeatures_63_0();
                global::DeepL.Views.Ocr.DisplayScreenCaptureView displayScreenCaptureView = Container_208_8.GetContainerInstanceDisplayScreenCaptureView_214_0();
                global::DeepL.ViewModels.Localization.Cultures cultures = Container_208_8.GetContainerInstanceCultures_213_0();
                global::DeepL.Models.Oidc.CurrentUser currentUser = Container_208_8.GetContainerInstanceCurrentUser_42_0();
                global::DeepL.Views.Oidc.DisplayOidcLogin displayOidcLogin = Container_208_8.GetContainerInstanceDisplayOidcLogin_75_0();
                // Created per browser with no dependencies, and used only as a constructor
                // argument of the app bridge.
                global::DeepL.ViewModels.Browser.IEmptyBrowserConfigurationHandling emptyBrowserConfigurationHandling = new global::DeepL.ViewModels.Browser.EmptyBrowserConfigurationHandling();
                global::DeepL.ViewModels.Browser.WebViewConfigurationProvider webViewConfigurationProvider = Container_208_8.GetContainerInstanceWebViewConfigurationProvider_216_0();
                global::DeepL.Utilities.Events.EventAggregator eventAggregator = Container_208_8.GetContainerInstanceEventAggregator_60_0();
                // A Lazy built from a delegate defaults to ExecutionAndPublication mode, so
                // CreateICurrentIdentity_797_5 runs at most once, on the first read of Value, even
                // when several threads read it. In that mode an exception is cached too: if the
                // scope was disposed before the first read, every later read rethrows the same
                // ObjectDisposedException. This identity is separate from the container-wide
                // currentIdentity fetched further down.
                global::System.Lazy<global::DeepL.Models.Oidc.Api.ICurrentIdentity> lazyCurrentIdentity = new global::System.Lazy<global::DeepL.Models.Oidc.Api.ICurrentIdentity>(() => {
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Oidc.Api.ICurrentIdentity\" instance anymore.");
                    }
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        // The three arguments of the outer method are captured here, so the
                        // identity is created with the same view model, window and BrowserOptions
                        // as the browser.
                        global::DeepL.Models.Oidc.Api.ICurrentIdentity instance = CreateICurrentIdentity_797_5(iOidcBrowserViewModel_686_0, window_686_1, browserOptions_686_2, disposalStack, disposables);
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Oidc.Api.ICurrentIdentity\" instance anymore.");
                        }
                        // Registration only happens on the first read of Value, because the Lazy
                        // never runs this body again after it succeeds.
                        _disposal_208_5.Push(disposalStack);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                });
                // Follows the same pattern for app info through CreateIAppInfo_798_5, with the
                // same caching rules. It is separate from the container-wide appInfo that is later
                // given to the browser as its app-info view model.
                global::System.Lazy<global::DeepL.Models.App.IAppInfo> lazyAppInfo = new global::System.Lazy<global::DeepL.Models.App.IAppInfo>(() => {
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.App.IAppInfo\" instance anymore.");
                    }
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        global::DeepL.Models.App.IAppInfo instance = CreateIAppInfo_798_5(iOidcBrowserViewModel_686_0, window_686_1, browserOptions_686_2, disposalStack, disposables);
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.App.IAppInfo\" instance anymore.");
                        }
                        _disposal_208_5.Push(disposalStack);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                });
                // The redactor receives both Lazy wrappers rather than their values, so no
                // identity or app info is built until something reads Value. This redactor is the
                // one given to the app bridge.
                global::DeepL.Models.Redact.IRedactor redactor = new global::DeepL.Models.Redact.Redactor(lazyCurrentIdentity, lazyAppInfo);
                global::DeepL.ViewModels.Dialogs.DisplayExternalSites displayExternalSites = Container_208_8.GetContainerInstanceDisplayExternalSites_132_0();
                global::DeepL.ViewModels.Clipboard.ClipboardReaderWriter clipboardReaderWriter = Container_208_8.GetContainerInstanceClipboardReaderWriter_232_0();
                global::DeepL.Utilities.Native.ProgrammaticKeyboardInput programmaticKeyboardInput = Container_208_8.GetContainerInstanceProgrammaticKeyboardInput_85_0();
                // Native methods are composed from the shared programmatic keyboard input and the
                // logger. This instance goes only to the text paster, while the browser gets its
                // own separate instance further down.
                global::DeepL.Utilities.Native.INativeMethods nativeMethods = new global::DeepL.Utilities.Native.NativeMethods((global::DeepL.Utilities.Native.IProgrammaticKeyboardInput)programmaticKeyboardInput, (global::DeepL.Utilities.Logging.ILogger)logger);
                global::DeepL.Models.Browser.IFooterTextProvider footerTextProvider = new global::DeepL.Models.Browser.FooterTextProvider();
                // Post-processing depends on the current user's features and on the footer
                // provider created just above. A new provider is made for each browser.
                global::DeepL.Models.Browser.ITextPostProcessor textPostProcessor = new global::DeepL.Models.Browser.TextPostProcessor((global::DeepL.Models.Oidc.Api.ICurrentUserFeatures)currentUserFeatures, footerTextProvider);
                // Calls reach the logging decorator first, which wraps the real paster. The same
                // clipboard object is passed twice, once in its writer role and once in its reader
                // role, through two interface casts.
                global::DeepL.Models.Browser.ITextPaster textPaster = new global::DeepL.Models.Browser.TextPasterLoggingDecorator((global::DeepL.Models.Browser.ITextPaster)new global::DeepL.Models.Browser.TextPaster((global::DeepL.Models.Browser.IClipboardWriter)clipboardReaderWriter, (global::DeepL.Models.Browser.IClipboardReader)clipboardReaderWriter, nativeMethods, textPostProcessor, (global::DeepL.Utilities.Logging.ILogger)logger), (global::DeepL.Utilities.Logging.ILogger)logger);
                global::DeepL.Views.Preferences.DisplayPreferencesView displayPreferencesView = Container_208_8.GetContainerInstanceDisplayPreferencesView_135_0();
                global::DeepL.Views.FeaturesModal.DisplayFeaturesModalView displayFeaturesModalView = Container_208_8.GetContainerInstanceDisplayFeaturesModalView_217_0();
                global::DeepL.ViewModels.FeaturesModal.FeaturesModalReadState featuresModalReadState = Container_208_8.GetContainerInstanceFeaturesModalReadState_218_0();
                global::DeepL.ViewModels.MainWindow.ManageMainWindow manageMainWindow = Container_208_8.GetContainerInstanceManageMainWindow_50_0();
                global::DeepL.Models.Oidc.CurrentIdentity currentIdentity = Container_208_8.GetContainerInstanceCurrentIdentity_74_0();
                global::DeepL.ViewModels.Installer.InstallationDateProvider installationDateProvider = Container_208_8.GetContainerInstanceInstallationDateProvider_156_0();
                global::DeepL.Models.Oidc.CurrentProCountryState currentProCountryState = Container_208_8.GetContainerInstanceCurrentProCountryState_219_0();
                global::DeepL.Views.Oidc.DisplayOidcSignUp displayOidcSignUp = Container_208_8.GetContainerInstanceDisplayOidcSignUp_224_0();
                global::DeepL.ViewModels.MainWindow.MainWindowActivationObserver mainWindowActivationObserver = Container_208_8.GetContainerInstanceMainWindowActivationObserver_51_0();
                global::DeepL.ViewModels.MainWindow.MainWindowMinimizedObserver mainWindowMinimizedObserver = Container_208_8.GetContainerInstanceMainWindowMinimizedObserver_225_0();
                global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory featureUsageHistory = Container_208_8.GetContainerInstanceFeatureUsageHistory_66_0();
                // This second identity/app-info pair is independent of the first. Each Lazy caches
                // its own value, so reading both lazyCurrentIdentity.Value and
                // javaScriptLoggerCurrentIdentity.Value calls CreateICurrentIdentity_797_5 twice.
                // That yields two identity objects, each with its own disposal stack pushed onto
                // _disposal_208_5.
                global::System.Lazy<global::DeepL.Models.Oidc.Api.ICurrentIdentity> javaScriptLoggerCurrentIdentity = new global::System.Lazy<global::DeepL.Models.Oidc.Api.ICurrentIdentity>(() => {
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Oidc.Api.ICurrentIdentity\" instance anymore.");
                    }
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        global::DeepL.Models.Oidc.Api.ICurrentIdentity instance = CreateICurrentIdentity_797_5(iOidcBrowserViewModel_686_0, window_686_1, browserOptions_686_2, disposalStack, disposables);
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Oidc.Api.ICurrentIdentity\" instance anymore.");
                        }
                        _disposal_208_5.Push(disposalStack);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                });
                // Same as the app-info Lazy above, with its own cache, so a read here never reuses
                // a value already created for the app bridge's redactor.
                global::System.Lazy<global::DeepL.Models.App.IAppInfo> javaScriptLoggerAppInfo = new global::System.Lazy<global::DeepL.Models.App.IAppInfo>(() => {
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.App.IAppInfo\" instance anymore.");
                    }
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        global::DeepL.Models.App.IAppInfo instance = CreateIAppInfo_798_5(iOidcBrowserViewModel_686_0, window_686_1, browserOptions_686_2, disposalStack, disposables);
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.App.IAppInfo\" instance anymore.");
                        }
                        _disposal_208_5.Push(disposalStack);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                });
                // This second redactor sees only the JavaScript logger's own lazy pair, keeping
                // its identity resolution apart from the one behind the app bridge's redactor.
                global::DeepL.Models.Redact.IRedactor javaScriptLoggerRedactor = new global::DeepL.Models.Redact.Redactor(javaScriptLoggerCurrentIdentity, javaScriptLoggerAppInfo);
                global::DeepL.ViewModels.Routing.ServerInformation serverInformation = Container_208_8.GetContainerInstanceServerInformation_31_0();
                global::DeepL.Utilities.Environment.RunMode runMode = Container_208_8.GetContainerInstanceRunMode_159_0();
                // The JavaScript logger combines the shared logger, its dedicated redactor, the
                // server information and the run mode. The last two are cast to their model and
                // utility interfaces.
                global::DeepL.ViewModels.Browser.IJavaScriptLogger javaScriptLogger = new global::DeepL.ViewModels.Browser.JavaScriptLogger((global::DeepL.Utilities.Logging.ILogger)logger, javaScriptLoggerRedactor, (global::DeepL.Models.Routing.IServerInformation)serverInformation, (global::DeepL.Utilities.Environment.IRunMode)runMode);
                // The logger is set through the initializer after construction, so the formatter's
                // constructor cannot use it.
                global::DeepL.ViewModels.Browser.IFunctionScriptFormatter functionScriptFormatter = new global::DeepL.ViewModels.Browser.FunctionScriptFormatter(){Logger = logger};
                global::DeepL.Utilities.UiTest.UiTestManager uiTestManager = Container_208_8.GetContainerInstanceUiTestManager_95_0();
                // The bridge takes 22 constructor arguments, several of them narrowed through
                // casts: for example, manageMainWindow is passed only as a page switcher and
                // currentProCountryState only as a setter. The five initializer properties, from
                // feature-usage history through the UI test manager, are assigned after the
                // constructor returns, so the constructor must not rely on them.
                // mainWindowActivationObserver is the same instance that the browser later
                // receives.
                global::DeepL.ViewModels.Browser.EmptyAppBridge appBridge = new global::DeepL.ViewModels.Browser.EmptyAppBridge((global::DeepL.ViewModels.Theming.IUiThemingViewModel)uiThemingViewModel, (global::DeepL.Models.Oidc.Api.ICurrentUserFeatures)currentUserFeatures, (global::DeepL.ViewModels.Ocr.Display.IDisplayScreenCaptureView)displayScreenCaptureView, (global::DeepL.Models.Localization.ICultures)cultures, (global::DeepL.Models.Oidc.Api.ICurrentUser)currentUser, (global::DeepL.ViewModels.Oidc.Display.IDisplayOidcLogin)displayOidcLogin, emptyBrowserConfigurationHandling, (global::DeepL.ViewModels.Browser.IWebViewConfigurationProvider)webViewConfigurationProvider, (global::DeepL.Utilities.Events.IEventPublisher)eventAggregator, redactor, (global::DeepL.ViewModels.Dialogs.Display.IDisplayExternalSitesForBrowser)displayExternalSites, textPaster, (global::DeepL.ViewModels.Preferences.Display.IDisplayPreferencesView)displayPreferencesView, (global::DeepL.ViewModels.FeaturesModal.Display.IDisplayFeaturesModalView)displayFeaturesModalView, (global::DeepL.ViewModels.FeaturesModal.Display.IFeaturesModalReadState)featuresModalReadState, (global::DeepL.ViewModels.MainWindow.Display.ISwitchMainWindowPage)manageMainWindow, (global::DeepL.Models.Oidc.Api.ICurrentIdentity)currentIdentity, (global::DeepL.ViewModels.Installer.IInstallationDateProvider)installationDateProvider, (global::DeepL.Models.Oidc.Api.ISetCurrentProCountryState)currentProCountryState, (global::DeepL.ViewModels.Oidc.Display.IDisplayOidcSignUp)displayOidcSignUp, (global::DeepL.ViewModels.MainWindow.Display.IMainWindowActivationObserver)mainWindowActivationObserver, (global::DeepL.ViewModels.MainWindow.Display.IMainWindowMinimizedObserver)mainWindowMinimizedObserver){FeatureUsageHistory = (global::DeepL.Models.FeatureUsageHistory.IFeatureUsageHistory)featureUsageHistory, JavaScriptLogger = javaScriptLogger, Logger = (global::DeepL.Utilities.Logging.ILogger)logger, FunctionScriptFormatter = functionScriptFormatter, UiTestManager = (global::DeepL.Utilities.UiTest.IUiTestManager)uiTestManager};
                // Pushed as soon as it is complete and before the browser. Because ConcurrentStack
                // is last-in first-out, popping the caller's stack yields the browser first and
                // the bridge after it.
                concurrentStack_686_3.Push(appBridge);
                global::DeepL.Views.Dialogs.DisplayChooseFileDialog displayChooseFileDialog = Container_208_8.GetContainerInstanceDisplayChooseFileDialog_609_0();
                global::DeepL.Views.Dialogs.DisplayFolderDialog displayFolderDialog = Container_208_8.GetContainerInstanceDisplayFolderDialog_675_0();
                global::DeepL.Views.Dialogs.DisplaySaveFileDialog displaySaveFileDialog = Container_208_8.GetContainerInstanceDisplaySaveFileDialog_607_0();
                // All four dialog dependencies are set through property initializers rather than
                // the constructor, each cast to the display interface the handler expects.
                global::DeepL.Views.Browser.IDeepLDialogHandler dialogHandler = new global::DeepL.Views.Browser.DeepLDialogHandler(){ChooseFileDialog = (global::DeepL.ViewModels.Dialogs.Display.IDisplayChooseFileDialog)displayChooseFileDialog, DisplayFolderDialog = (global::DeepL.ViewModels.Dialogs.Display.IDisplayFolderDialog)displayFolderDialog, DisplaySaveFileDialog = (global::DeepL.ViewModels.Dialogs.Display.IDisplaySaveFileDialog)displaySaveFileDialog, Logger = (global::DeepL.Utilities.Logging.ILogger)logger};
                global::DeepL.ViewModels.Browser.Configuration.BrowserDeveloperToolsAvailable browserDeveloperToolsAvailable = Container_208_8.GetContainerInstanceBrowserDeveloperToolsAvailable_244_0();
                // Creates a focus handler for a given window and WindowsFormsHost pair, using the
                // same resolution protocol as the other factories. Each call builds a new handler
                // bound to the window and host the caller supplies, not to the window passed into
                // this method.
                global::System.Func<global::System.Windows.Window, global::System.Windows.Forms.Integration.WindowsFormsHost, global::DeepL.Views.Browser.DeepLFocusHandler> focusHandlerFactory = (global::System.Windows.Window window_730_0, global::System.Windows.Forms.Integration.WindowsFormsHost windowsFormsHost_730_1) => {
                    global::System.Collections.Generic.List<object> disposables = new global::System.Collections.Generic.List<object>();
                    global::System.Collections.Concurrent.ConcurrentStack<object> disposalStack = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_208_2) {
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Views.Browser.DeepLFocusHandler\" instance anymore.");
                    }
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        // The creation method takes the host first and the window second, the
                        // reverse of the factory's own parameter order.
                        global::DeepL.Views.Browser.DeepLFocusHandler instance = CreateDeepLFocusHandler_761_4(windowsFormsHost_730_1, window_730_0, disposalStack, disposables);
                        if (Disposed_208_2) {
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Views.Browser.DeepLFocusHandler\" instance anymore.");
                        }
                        // The focus handler's owned objects are tied to this scope's disposal
                        // stack, just as for the other deferred resolutions.
                        _disposal_208_5.Push(disposalStack);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(disposables);
                        }
                        finally {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        return instance;
                    }
                    catch (global::System.Exception exception) {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack, disposables);
                    }
                    finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                };
                global::DeepL.Utilities.DateDateTimeSource dateTimeSource = Container_208_8.GetContainerInstanceDateDateTimeSource_113_0();
                global::DeepL.ViewModels.App.AppInfo appInfo = Container_208_8.GetContainerInstanceAppInfo_43_0();
                // A second, separate NativeMethods instance built from the same keyboard input and
                // logger. The browser and the text paster therefore never share one native-methods
                // object.
                global::DeepL.Utilities.Native.INativeMethods browserNativeMethods = new global::DeepL.Utilities.Native.NativeMethods((global::DeepL.Utilities.Native.IProgrammaticKeyboardInput)programmaticKeyboardInput, (global::DeepL.Utilities.Logging.ILogger)logger);
                // The 13 constructor arguments include both Func factories and the app bridge, so
                // the browser decides when detectors and keyboard handlers are created. The focus
                // handler factory, date-time source, app info, activation observer and native
                // methods are assigned through the initializer after construction, and are not
                // available inside the browser's constructor.
                global::DeepL.Views.Oidc.Browser.OidcDeepLBrowser browser = new global::DeepL.Views.Oidc.Browser.OidcDeepLBrowser(iOidcBrowserViewModel_686_0, window_686_1, browserOptions_686_2, (global::DeepL.Views.Browser.Initialization.ICefWrapper)cefWrapper, instanceProxyHandlingViewModel, (global::DeepL.Utilities.Logging.ILogger)logger, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner, oidcRedirectDetectorFactory, appSpecificResourcesProvider, keyboardHandlerFactory, appBridge, dialogHandler, (global::DeepL.ViewModels.Browser.Configuration.IBrowserDeveloperToolsAvailable)browserDeveloperToolsAvailable){WebViewFocusHandlerFactory = focusHandlerFactory, DateTimeSource = (global::DeepL.Utilities.IDateTimeSource)dateTimeSource, AppInfoViewModel = (global::DeepL.ViewModels.App.IAppInfoViewModel)appInfo, MainWindowActivationObserver = (global::DeepL.ViewModels.MainWindow.Display.IMainWindowActivationObserver)mainWindowActivationObserver, NativeMethods = browserNativeMethods};
                // Registered on the caller's stack only after all its properties are set, so the
                // stack never holds a partly initialised browser.
                concurrentStack_686_3.Push(browser);
                // Returns the same instance that was just pushed, so the caller and its disposal
                // stack refer to one object.
                return browser;
            }
        }
    }
}
