/*
 * Builds two objects, NativeTessDataPathResolver and TextTranslatorDeepLBrowser, once per
 * container and caches each in a field so that later calls get the same object. Both getters use
 * one pattern. An unlocked check of the field comes first, then a per-instance lock and a second
 * check. The container is checked for disposal before and after construction, and a resolution
 * counter stays raised while the build runs. This call's disposal collections are registered with
 * the container. The browser getter also builds many helpers inline and gives the browser two
 * factory delegates, which create keyboard and focus handlers on demand under the same
 * bookkeeping. Compiler warnings are switched off for the whole file.
 */
#pragma warning disable
using ZalbeTec.DIE;
using ZalbeTec.ResXToViewModelGenerator;
using DeepL.ViewModels.App;
using DeepL.ViewModels.B2B;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.Browser.Download;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.OptionsHandling;
using DeepL.ViewModels.Proxy;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.Models.App;
using DeepL.Models.B2B;
using DeepL.Models.FeatureGates;
using DeepL.Models.Localization;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Proxy;
using DeepL.Utilities;
using DeepL.Views;
using DeepL.Views.Assistant;
using DeepL.Views.B2B;
using DeepL.Views.B2B.BlockUsage;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Dialogs;
using DeepL.Views.Installer;
using DeepL.Views.Ocr;
using DeepL.Views.Localization;
using DeepL.Views.Oidc;
using DeepL.Views.SleepMode;
using DeepL.Views.Translator.Browser;
using DeepL.Views.Ui;
using DeepL.Views.Ui.Themes;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Preferences;
using DeepL.ViewModels.Settings;
using DeepL.ViewModels.Theming;
using DeepL.ViewModels.TranslationHistory;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Translator.Browser;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Diagnostics;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Performance;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Statsig;
using DeepL.Utilities.UiTest;
using DeepL.Utilities.WindowsToast;
using DeepL.ViewModels.FeatureIntroduction;
using DeepL.ViewModels.FeatureIntroduction.Assistant;
using DeepL.Utilities.Security;
using System.Linq.Expressions;
using System.Threading;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
#region Global
using System.Linq.Expressions;
using System.Threading;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
#endregion

namespace DeepL.DI
{
    internal sealed partial class Container : ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27
    {
        /// <summary>
        /// Returns the container's single resolver, built on the first successful call from the
        /// file system, native path environment and logger getters. The resolver is never pushed
        /// onto resultDisposalStack_1_14, so the stack registered for this call stays empty.
        /// </summary>
        private DeepL.Views.Ocr.NativeTessDataPathResolver GetContainerInstanceNativeTessDataPathResolver_788_0()
        {
            // Per-call collectors: on success they are registered with the container, and on
            // failure both go to DisposeUtility_0_0 together with the exception.
            var transientDisposeCollector_1_6 = new System.Collections.Generic.List<object>();
            var resultDisposalStack_1_14 = new System.Collections.Concurrent.ConcurrentStack<object>();
            // Fast path with no locking: once the field is set, later calls return here and never
            // touch the lock.
            if (this._containerInstanceFieldNativeTessDataPathResolver_1_530 is not null) return this._containerInstanceFieldNativeTessDataPathResolver_1_530;
            // The field is copied to a local because it is cleared after a successful build. A
            // caller that read it before then still waits on the same object and releases it. A
            // caller that reads null skips the Wait and Release through the null-conditional
            // calls.
            var containerInstanceLock = this._containerInstanceLock_1_531;
            containerInstanceLock?.Wait();
            try
            {
                // Second check under the lock. A caller that waited while another thread finished
                // the build returns that instance instead of building a second one.
                if (this._containerInstanceFieldNativeTessDataPathResolver_1_530 is not null) return this._containerInstanceFieldNativeTessDataPathResolver_1_530;
                // This throw sits outside the inner try, so it happens before the counter is
                // raised and skips the catch handling.
                if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Ocr.NativeTessDataPathResolver"" instance anymore.");
                try
                {
                    // Raised first inside the try, so the finally below lowers it on every exit,
                    // including throws.
                    System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // A throw from any dependency getter lands in the catch below and leaves the
                    // field null.
                    var iFileSystem_936 = this.GetContainerInstanceFileSystem_103_0();
                    var iNativePathEnvironment_937 = this.GetContainerInstanceNativePathEnvironment_811_0();
                    var logger_938 = this.GetContainerInstanceLogger_32_0();
                    var local_1_39 = new DeepL.Views.Ocr.NativeTessDataPathResolver((DeepL.Utilities.FileSystem.IFileSystem)iFileSystem_936, (DeepL.Views.Ocr.INativePathEnvironment)iNativePathEnvironment_937, (DeepL.Utilities.Logging.ILogger)logger_938);
                    // Checked again after construction. If disposal began during the build, the
                    // resolver is not cached and the exception goes through the catch.
                    if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Ocr.NativeTessDataPathResolver"" instance anymore.");
                    // Adds this call's stack to the container's disposal collection even when the
                    // stack holds nothing.
                    this._disposal_1_5.Push(resultDisposalStack_1_14);
                    // transientScopeDisposal_1_23 receives entries from every getter and factory
                    // in this file, so appends are serialized by transientScopeDisposalLock_1_24.
                    this.transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        this.transientScopeDisposal_1_23.AddRange(transientDisposeCollector_1_6);
                    }
                    finally
                    {
                        // Released in a finally so that a failing AddRange cannot leave the lock
                        // held.
                        this.transientScopeDisposalLock_1_24.Release();
                    }
                    // Assigned last, after all checks and registrations, so any earlier failure
                    // leaves the field null and a later call tries again.
                    this._containerInstanceFieldNativeTessDataPathResolver_1_530 = local_1_39;
                }
                catch (System.Exception exception_11)
                {
                    // Throws whatever DisposeUtility_0_0 returns for the exception and the
                    // collectors gathered so far. That exception then passes through the outer
                    // finally, which releases the lock.
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_11, resultDisposalStack_1_14, transientDisposeCollector_1_6);
                }
                finally
                {
                    // Runs after success or failure. The lowered counter, the disposed flag and
                    // releaseDisposeAsync_1_22 are then handed to DisposeUtility_0_0, the first
                    // two by reference.
                    System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                // Its own finally guarantees the release for early returns and throws alike.
                containerInstanceLock?.Release();
            }
            // Reached only on the success path, because the early return and every throw skip it.
            // After a failed build the lock field stays in place, so the next callers are
            // serialized again.
            this._containerInstanceLock_1_531 = default;
            return this._containerInstanceFieldNativeTessDataPathResolver_1_530;
        }
        /// <summary>
        /// Returns the container's single text translator browser, assembled from cached getters
        /// and helpers built inline. Unlike the resolver, the browser is pushed onto
        /// resultDisposalStack_1_14 before the second disposed check. A failure from that point
        /// hands the built browser to DisposeUtility_0_0 inside the stack.
        /// </summary>
        private DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser GetContainerInstanceTextTranslatorDeepLBrowser_557_0()
        {
            var transientDisposeCollector_1_6 = new System.Collections.Generic.List<object>();
            var resultDisposalStack_1_14 = new System.Collections.Concurrent.ConcurrentStack<object>();
            // Same double-checked caching and disposed checks as the resolver getter, with
            // _containerInstanceLock_1_533 as the lock.
            if (this._containerInstanceFieldTextTranslatorDeepLBrowser_1_532 is not null) return this._containerInstanceFieldTextTranslatorDeepLBrowser_1_532;
            var containerInstanceLock = this._containerInstanceLock_1_533;
            containerInstanceLock?.Wait();
            try
            {
                if (this._containerInstanceFieldTextTranslatorDeepLBrowser_1_532 is not null) return this._containerInstanceFieldTextTranslatorDeepLBrowser_1_532;
                if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser"" instance anymore.");
                try
                {
                    System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    var iTextTranslatorViewModel_1010 = this.GetContainerInstanceTextTranslatorViewModel_59_0();
                    var dispatcherSchedulerOwner_1011 = this.GetContainerInstanceDispatcherSchedulerOwner_48_0();
                    var app_1012 = this.GetContainerInstanceApp_24_0();
                    // A new provider wrapping the app instance through IAppResourcesProvider. It
                    // is passed only to the browser and is not added to any disposal collection.
                    var iAppSpecificResourcesProvider_1013 = new DeepL.Views.Ui.Themes.AppSpecificResourcesProvider(){AppResourcesProvider = (DeepL.Views.Ui.Themes.IAppResourcesProvider)app_1012};
                    var manageMainWindow_1014 = this.GetContainerInstanceManageMainWindow_50_0();
                    var iTextTranslatorBridge_1015 = this.GetContainerInstanceTextTranslatorBridge_130_0();
                    var logger_1016 = this.GetContainerInstanceLogger_32_0();
                    // logger_1016 is shared by this handler, the request, download and dialog
                    // handlers, NativeMethods and the browser itself.
                    var iRenderProcessMessageHandler_1016_767 = new DeepL.Views.Translator.Browser.TextTranslatorRenderProcessMessageHandler((DeepL.Utilities.Logging.ILogger)logger_1016);
                    var serverInformation_1017 = this.GetContainerInstanceServerInformation_31_0();
                    var iReadDeveloperOptionsProxy_1018 = this.GetContainerInstanceReadDeveloperOptionsProxy_342_0();
                    var instanceProxyHandling_1019 = this.GetContainerInstanceInstanceProxyHandling_186_0();
                    // This proxy view model goes only to the request handler. The browser later
                    // gets its own separate instance over the same instanceProxyHandling_1019.
                    var iInstanceProxyHandlingViewModel_1020 = new DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel((DeepL.Models.Proxy.IInstanceProxyHandling)instanceProxyHandling_1019);
                    // Filled through property initializers, which C# assigns after the constructor
                    // body has run.
                    var iTextTranslatorRequestHandler_1021 = new DeepL.Views.Translator.Browser.TextTranslatorRequestHandler(){Logger = (DeepL.Utilities.Logging.ILogger)logger_1016, ServerInformationViewModel = (DeepL.ViewModels.Routing.IServerInformationViewModel)serverInformation_1017, ReadDeveloperOptionsProxy = (DeepL.ViewModels.OptionsHandling.IReadDeveloperOptionsProxy)iReadDeveloperOptionsProxy_1018, InstanceProxyHandlingViewModel = iInstanceProxyHandlingViewModel_1020};
                    var iWebViewDownloadsViewModel_1022 = this.GetContainerInstanceWebViewDownloadsViewModel_673_0();
                    // The dispatcher scheduler owner goes in as IHaveMainScheduler, and the same
                    // object is also passed to the browser constructor.
                    var iTextTranslatorDownloadHandler_1023 = new DeepL.Views.Translator.Browser.TextTranslatorDownloadHandler(){Logger = (DeepL.Utilities.Logging.ILogger)logger_1016, HaveMainScheduler = (DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner_1011, WebViewDownloadsViewModel = (DeepL.ViewModels.Browser.Download.IWebViewDownloadsViewModel)iWebViewDownloadsViewModel_1022};
                    // Stored by the browser, not invoked here. Each call builds a new keyboard
                    // handler for the browser it is given, with no caching and no lock, and uses
                    // its own disposal collectors.
                    System.Func<DeepL.ViewModels.Browser.IDeepLBrowser, DeepL.Views.Translator.Browser.TextTranslatorKeyboardHandler> func_1046 = (DeepL.ViewModels.Browser.IDeepLBrowser iDeepLBrowser_638_0) =>
                    {
                        var transientDisposeCollector_2_4 = new System.Collections.Generic.List<object>();
                        var resultDisposalStack_2_12 = new System.Collections.Concurrent.ConcurrentStack<object>();
                        // The delegate runs later, so this check uses the disposed state at call
                        // time. Calling the factory after disposal throws ObjectDisposedException.
                        if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Translator.Browser.TextTranslatorKeyboardHandler"" instance anymore.");
                        try
                        {
                            System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            // The browser argument and this call's collectors go to
                            // CreateTextTranslatorKeyboardHandler_674_3, which may add to the
                            // collectors before they are registered below.
                            var local_2_108 = this.CreateTextTranslatorKeyboardHandler_674_3(iDeepLBrowser_638_0, resultDisposalStack_2_12, transientDisposeCollector_2_4);
                            if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Translator.Browser.TextTranslatorKeyboardHandler"" instance anymore.");
                            // The handler itself is not pushed here; only whatever the create call
                            // placed in the stack gets registered.
                            this._disposal_1_5.Push(resultDisposalStack_2_12);
                            this.transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                this.transientScopeDisposal_1_23.AddRange(transientDisposeCollector_2_4);
                            }
                            finally
                            {
                                this.transientScopeDisposalLock_1_24.Release();
                            }
                            return local_2_108;
                        }
                        catch (System.Exception exception_2_22)
                        {
                            // A failure inside the factory reaches the factory's caller, not this
                            // getter's catch, because the getter has already returned by then.
                            throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_2_22, resultDisposalStack_2_12, transientDisposeCollector_2_4);
                        }
                        finally
                        {
                            // Each factory call raises and lowers the shared counter on its own,
                            // just as a singleton build does.
                            System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
                        }
                    }
                    ;
                    var iCefWrapper_1035 = this.GetContainerInstanceCefWrapper_245_0();
                    // A second, distinct view model over the same proxy model, passed to the
                    // browser constructor.
                    var iInstanceProxyHandlingViewModel_1036 = new DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel((DeepL.Models.Proxy.IInstanceProxyHandling)instanceProxyHandling_1019);
                    var displayChooseFileDialog_1037 = this.GetContainerInstanceDisplayChooseFileDialog_609_0();
                    var displayFolderDialog_1038 = this.GetContainerInstanceDisplayFolderDialog_675_0();
                    var displaySaveFileDialog_1039 = this.GetContainerInstanceDisplaySaveFileDialog_607_0();
                    // Bundles the choose-file, folder and save-file dialog services with the
                    // shared logger.
                    var iDeepLDialogHandler_1040 = new DeepL.Views.Browser.DeepLDialogHandler(){ChooseFileDialog = (DeepL.ViewModels.Dialogs.Display.IDisplayChooseFileDialog)displayChooseFileDialog_1037, DisplayFolderDialog = (DeepL.ViewModels.Dialogs.Display.IDisplayFolderDialog)displayFolderDialog_1038, DisplaySaveFileDialog = (DeepL.ViewModels.Dialogs.Display.IDisplaySaveFileDialog)displaySaveFileDialog_1039, Logger = (DeepL.Utilities.Logging.ILogger)logger_1016};
                    var iBrowserDeveloperToolsAvailable_1041 = this.GetContainerInstanceBrowserDeveloperToolsAvailable_244_0();
                    // Set through the WebViewFocusHandlerFactory property. Its parameters arrive
                    // as window then host, but CreateDeepLFocusHandler_676_4 receives the host
                    // first.
                    System.Func<System.Windows.Window, System.Windows.Forms.Integration.WindowsFormsHost, DeepL.Views.Browser.DeepLFocusHandler> func_1057 = (System.Windows.Window window_639_0, System.Windows.Forms.Integration.WindowsFormsHost windowsFormsHost_639_1) =>
                    {
                        var transientDisposeCollector_2_4 = new System.Collections.Generic.List<object>();
                        var resultDisposalStack_2_12 = new System.Collections.Concurrent.ConcurrentStack<object>();
                        // As with the keyboard factory, disposal is checked when the delegate is
                        // called, not when it is built.
                        if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Browser.DeepLFocusHandler"" instance anymore.");
                        try
                        {
                            System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            var local_2_111 = this.CreateDeepLFocusHandler_676_4(windowsFormsHost_639_1, window_639_0, resultDisposalStack_2_12, transientDisposeCollector_2_4);
                            if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Browser.DeepLFocusHandler"" instance anymore.");
                            this._disposal_1_5.Push(resultDisposalStack_2_12);
                            this.transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                this.transientScopeDisposal_1_23.AddRange(transientDisposeCollector_2_4);
                            }
                            finally
                            {
                                this.transientScopeDisposalLock_1_24.Release();
                            }
                            return local_2_111;
                        }
                        catch (System.Exception exception_2_22)
                        {
                            throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_2_22, resultDisposalStack_2_12, transientDisposeCollector_2_4);
                        }
                        finally
                        {
                            System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
                        }
                    }
                    ;
                    var dateDateTimeSource_1058 = this.GetContainerInstanceDateDateTimeSource_113_0();
                    var appInfo_1059 = this.GetContainerInstanceAppInfo_43_0();
                    var mainWindowActivationObserver_1060 = this.GetContainerInstanceMainWindowActivationObserver_51_0();
                    var iProgrammaticKeyboardInput_1061 = this.GetContainerInstanceProgrammaticKeyboardInput_85_0();
                    // NativeMethods wraps the programmatic keyboard input. Like the four other
                    // initializer values, it is assigned to the browser through a property.
                    var iNativeMethods_1062 = new DeepL.Utilities.Native.NativeMethods((DeepL.Utilities.Native.IProgrammaticKeyboardInput)iProgrammaticKeyboardInput_1061, (DeepL.Utilities.Logging.ILogger)logger_1016);
                    // manageMainWindow_1014 is passed twice, as IDisplayMainWindow and as
                    // IObserveMainWindowRequests. The five initializer properties are assigned
                    // only after the constructor body finishes, so the constructor sees them at
                    // their defaults.
                    var local_1_80 = new DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser((DeepL.ViewModels.Translator.Bridge.ITextTranslatorViewModel)iTextTranslatorViewModel_1010, (DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner_1011, (DeepL.Views.Ui.Themes.IAppSpecificResourcesProvider)iAppSpecificResourcesProvider_1013, (DeepL.ViewModels.MainWindow.Display.IDisplayMainWindow)manageMainWindow_1014, (DeepL.ViewModels.MainWindow.Display.IObserveMainWindowRequests)manageMainWindow_1014, (DeepL.ViewModels.Translator.Bridge.ITextTranslatorBridge)iTextTranslatorBridge_1015, (CefSharp.IRenderProcessMessageHandler)iRenderProcessMessageHandler_1016_767, (DeepL.Views.Translator.Browser.ITextTranslatorRequestHandler)iTextTranslatorRequestHandler_1021, (DeepL.Views.Translator.Browser.ITextTranslatorDownloadHandler)iTextTranslatorDownloadHandler_1023, (System.Func<DeepL.ViewModels.Browser.IDeepLBrowser, DeepL.Views.Translator.Browser.TextTranslatorKeyboardHandler>)func_1046, (DeepL.Views.Browser.Initialization.ICefWrapper)iCefWrapper_1035, (DeepL.ViewModels.Proxy.IInstanceProxyHandlingViewModel)iInstanceProxyHandlingViewModel_1036, (DeepL.Views.Browser.IDeepLDialogHandler)iDeepLDialogHandler_1040, (DeepL.Utilities.Logging.ILogger)logger_1016, (DeepL.ViewModels.Browser.Configuration.IBrowserDeveloperToolsAvailable)iBrowserDeveloperToolsAvailable_1041){WebViewFocusHandlerFactory = func_1057, DateTimeSource = (DeepL.Utilities.IDateTimeSource)dateDateTimeSource_1058, AppInfoViewModel = (DeepL.ViewModels.App.IAppInfoViewModel)appInfo_1059, MainWindowActivationObserver = (DeepL.ViewModels.MainWindow.Display.IMainWindowActivationObserver)mainWindowActivationObserver_1060, NativeMethods = (DeepL.Utilities.Native.INativeMethods)iNativeMethods_1062};
                    // Pushed before the second disposed check, so if disposal started during the
                    // build, the catch receives a stack that already holds the browser.
                    resultDisposalStack_1_14.Push(local_1_80);
                    if (Disposed_1_2) throw new System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser"" instance anymore.");
                    // The stack now holds the browser, so registering it puts the browser in the
                    // container's disposal collection.
                    this._disposal_1_5.Push(resultDisposalStack_1_14);
                    this.transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        this.transientScopeDisposal_1_23.AddRange(transientDisposeCollector_1_6);
                    }
                    finally
                    {
                        this.transientScopeDisposalLock_1_24.Release();
                    }
                    // Cached only after registration succeeds. Any throw above leaves the field
                    // null so that a later call can retry.
                    this._containerInstanceFieldTextTranslatorDeepLBrowser_1_532 = local_1_80;
                }
                catch (System.Exception exception_11)
                {
                    // If the failure came after the push, the stack passed here already contains
                    // the browser.
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_11, resultDisposalStack_1_14, transientDisposeCollector_1_6);
                }
                finally
                {
                    System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    // Lowers the counter even when construction threw, so an interrupted build
                    // does not leave a resolution counted as in progress.
                    ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                // Released in every case. The early return under the lock also passes through
                // here.
                containerInstanceLock?.Release();
            }
            // Cleared only after a successful build. Later calls then return from the unlocked
            // check, and late waiters holding the old local still release it.
            this._containerInstanceLock_1_533 = default;
            return this._containerInstanceFieldTextTranslatorDeepLBrowser_1_532;
        }
    }
}
