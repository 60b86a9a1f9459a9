/*
 * Builds the preference page controls, browser request, keyboard and focus handlers, the
 * blocked-app and app-list view models, and small value objects inside DIE_DefaultTransientScope.
 * Most factories fetch shared instances through Container_208_8's GetContainerInstance methods and
 * pass the caller's arguments straight to a constructor. Three factories push their result onto
 * the caller's concurrentStack_Singletons: CreateOcrLanguageSettingViewModel,
 * CreateDeepLFocusHandler and CreateIAppListViewModel. CreateIAppListViewModel and
 * CreateTransientScopeQuickWriteNudgeDisplay also hand out factory delegates that resolve later.
 * Each delegate rechecks Disposed_208_2, tracks resolutionCounter_208_6 and files what it created
 * with _disposal_208_5 and the container's transientScopeDisposal_1_23.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using ZalbeTec.DIE;

namespace DeepL.DI;

internal sealed partial class Container
{
    private sealed partial class DIE_DefaultTransientScope
    {
        /// <summary>
        /// Passes the view model straight to the control's constructor; neither the singleton stack
        /// nor the transient list is touched, so the control is not recorded for disposal here.
        /// </summary>
        global::DeepL.Views.Preferences.KeyboardShortcuts.KeyboardShortcutsPreferencesPageControl CreateKeyboardShortcutsPreferencesPageControl(global::DeepL.ViewModels.Preferences.KeyboardShortcuts.IKeyboardShortcutsPreferencesPageViewModel iKeyboardShortcutsPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.Preferences.KeyboardShortcuts.KeyboardShortcutsPreferencesPageControl(iKeyboardShortcutsPreferencesPageViewModel);
        }

        global::DeepL.Views.Preferences.EmptyPreferencesPageControl CreateEmptyPreferencesPageControl(global::DeepL.ViewModels.Preferences.IEmptyPreferencesPageViewModel iEmptyPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.Preferences.EmptyPreferencesPageControl(iEmptyPreferencesPageViewModel);
        }

        /// <summary>
        /// Takes the shared DispatcherSchedulerOwner as the main scheduler. Here the scheduler
        /// comes first and the view model second, which is the reverse of the Advanced page's
        /// constructor below, so keep the argument order when editing either one.
        /// </summary>
        global::DeepL.Views.Preferences.FilesAndTranslation.FilesAndTranslationPreferencesPageControl CreateFilesAndTranslationPreferencesPageControl(global::DeepL.ViewModels.Preferences.FilesAndTranslation.IFilesAndTranslationPreferencesPageViewModel iFilesAndTranslationPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.Preferences.FilesAndTranslation.FilesAndTranslationPreferencesPageControl((global::DeepL.Utilities.Scheduling.IHaveMainScheduler)this.Container_208_8.GetContainerInstanceDispatcherSchedulerOwner(), iFilesAndTranslationPreferencesPageViewModel);
        }

        /// <summary>
        /// The scheduler owner is fetched before construction and passed second, after the view
        /// model, as IHaveMainScheduler.
        /// </summary>
        global::DeepL.Views.Preferences.Advanced.AdvancedPreferencesPageControl CreateAdvancedPreferencesPageControl(global::DeepL.ViewModels.Preferences.Advanced.IAdvancedPreferencesPageViewModel iAdvancedPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = this.Container_208_8.GetContainerInstanceDispatcherSchedulerOwner();
            return new global::DeepL.Views.Preferences.Advanced.AdvancedPreferencesPageControl(iAdvancedPreferencesPageViewModel, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner);
        }

        /// <summary>
        /// Like the General and Developer pages below, this needs only its view model and does no
        /// bookkeeping.
        /// </summary>
        global::DeepL.Views.Preferences.Accessibility.AccessibilityPreferencesPageControl CreateAccessibilityPreferencesPageControl(global::DeepL.ViewModels.Preferences.Accessibility.IAccessibilityPreferencesPageViewModel iAccessibilityPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.Preferences.Accessibility.AccessibilityPreferencesPageControl(iAccessibilityPreferencesPageViewModel);
        }

        global::DeepL.Views.Preferences.General.GeneralPreferencesPageControl CreateGeneralPreferencesPageControl(global::DeepL.ViewModels.Preferences.General.IGeneralPreferencesPageViewModel iGeneralPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.Preferences.General.GeneralPreferencesPageControl(iGeneralPreferencesPageViewModel);
        }

        global::DeepL.Views.Preferences.Developer.DeveloperPreferencesPageControl CreateDeveloperPreferencesPageControl(global::DeepL.ViewModels.Preferences.Developer.IDeveloperPreferencesPageViewModel iDeveloperPreferencesPageViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.Preferences.Developer.DeveloperPreferencesPageControl(iDeveloperPreferencesPageViewModel);
        }

        /// <summary>
        /// Each call builds a new setting view model for the given culture. It shares the
        /// container's Cultures and CurrentTextsViewModel instances, so two settings created with
        /// different cultures still see the same texts object.
        /// </summary>
        global::DeepL.ViewModels.Preferences.FilesAndTranslation.OcrLanguageSettingViewModel CreateOcrLanguageSettingViewModel(global::System.Globalization.CultureInfo cultureInfo, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            // Both container instances are fetched as concrete types, then cast to the interfaces
            // the constructor expects.
            global::DeepL.ViewModels.Localization.Cultures cultures = (global::DeepL.ViewModels.Localization.Cultures)this.Container_208_8.GetContainerInstanceCultures();
            global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = (global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel)this.Container_208_8.GetContainerInstanceCurrentTextsViewModel();
            global::DeepL.ViewModels.Preferences.FilesAndTranslation.OcrLanguageSettingViewModel result = new global::DeepL.ViewModels.Preferences.FilesAndTranslation.OcrLanguageSettingViewModel(cultureInfo, (global::DeepL.Models.Localization.ICultures)cultures, (global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel)currentTextsViewModel);
            // The result goes onto the caller's singleton stack, so whoever owns that stack keeps
            // a reference to it alongside the other tracked objects.
            concurrentStack_Singletons.Push(result);
            return result;
        }

        /// <summary>
        /// Builds the redirect detector in two steps. The URL string and the main scheduler go
        /// through the constructor. Four shared collaborators are then assigned as properties
        /// through the AbstractDeepLRequestHandler base type, so they are still unset while the
        /// constructor runs.
        /// </summary>
        global::DeepL.Views.Oidc.Browser.IOidcRedirectDetector CreateIOidcRedirectDetector(string string_Urls, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = this.Container_208_8.GetContainerInstanceDispatcherSchedulerOwner();
            global::DeepL.Utilities.Logging.Logger logger = (global::DeepL.Utilities.Logging.Logger)this.Container_208_8.GetContainerInstanceLogger();
            global::DeepL.ViewModels.Routing.ServerInformation serverInformation = (global::DeepL.ViewModels.Routing.ServerInformation)this.Container_208_8.GetContainerInstanceServerInformation();
            global::DeepL.ViewModels.OptionsHandling.ReadDeveloperOptionsProxy readDeveloperOptionsProxy = (global::DeepL.ViewModels.OptionsHandling.ReadDeveloperOptionsProxy)this.Container_208_8.GetContainerInstanceReadDeveloperOptionsProxy();
            // A new InstanceProxyHandlingViewModel is created on every call, while the
            // InstanceProxyHandling it wraps is the container's shared instance.
            global::DeepL.ViewModels.Proxy.IInstanceProxyHandlingViewModel iinstanceProxyHandlingViewModel = new global::DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel((global::DeepL.Models.Proxy.IInstanceProxyHandling)this.Container_208_8.GetContainerInstanceInstanceProxyHandling());
            global::DeepL.Views.Oidc.Browser.OidcRedirectDetector result = new global::DeepL.Views.Oidc.Browser.OidcRedirectDetector(string_Urls, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner);
            ((global::DeepL.Views.Browser.AbstractDeepLRequestHandler)result).Logger = (global::DeepL.Utilities.Logging.ILogger)logger;
            ((global::DeepL.Views.Browser.AbstractDeepLRequestHandler)result).ServerInformationViewModel = (global::DeepL.ViewModels.Routing.IServerInformationViewModel)serverInformation;
            ((global::DeepL.Views.Browser.AbstractDeepLRequestHandler)result).ReadDeveloperOptionsProxy = (global::DeepL.ViewModels.OptionsHandling.IReadDeveloperOptionsProxy)readDeveloperOptionsProxy;
            ((global::DeepL.Views.Browser.AbstractDeepLRequestHandler)result).InstanceProxyHandlingViewModel = iinstanceProxyHandlingViewModel;
            // Property injection is finished only at this point. The detector is returned without
            // being pushed onto either tracking collection.
            return result;
        }

        /// <summary>
        /// Assembles the keyboard handler for one browser. The browser instance is both passed to
        /// the handler and used to fetch the CefToWpfKeyEventRaiser from the container, so the
        /// raiser is looked up for this particular browser.
        /// </summary>
        global::DeepL.Views.Browser.DeepLKeyboardHandler CreateDeepLKeyboardHandler(global::DeepL.ViewModels.Browser.IDeepLBrowser iDeepLBrowser, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            // HiddenMenuAvailable is built fresh for each handler from the shared app-specific
            // paths; it is not a container instance.
            global::DeepL.ViewModels.HiddenMenu.Display.IHiddenMenuAvailable hiddenMenuAvailable = new global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable((global::DeepL.Models.App.IAppSpecificPaths)this.Container_208_8.GetContainerInstanceAppSpecificPaths());
            global::DeepL.ViewModels.Browser.Configuration.BrowserDeveloperToolsAvailable browserDeveloperToolsAvailable = (global::DeepL.ViewModels.Browser.Configuration.BrowserDeveloperToolsAvailable)this.Container_208_8.GetContainerInstanceBrowserDeveloperToolsAvailable();
            global::DeepL.Views.Browser.CefToWpfKeyEventRaiser cefToWpfKeyEventRaiser = (global::DeepL.Views.Browser.CefToWpfKeyEventRaiser)this.Container_208_8.GetContainerInstanceCefToWpfKeyEventRaiser(iDeepLBrowser);
            global::DeepL.Views.HiddenMenu.DisplayHiddenMenu displayHiddenMenu = (global::DeepL.Views.HiddenMenu.DisplayHiddenMenu)this.Container_208_8.GetContainerInstanceDisplayHiddenMenu();
            // Every argument except the browser and hiddenMenuAvailable is cast from its concrete
            // container type to the interface the constructor expects.
            return new global::DeepL.Views.Browser.DeepLKeyboardHandler(iDeepLBrowser, hiddenMenuAvailable, (global::DeepL.ViewModels.Browser.Configuration.IBrowserDeveloperToolsAvailable)browserDeveloperToolsAvailable, (global::DeepL.Views.Browser.IKeyEventRaiser)cefToWpfKeyEventRaiser, (global::DeepL.ViewModels.HiddenMenu.Display.IDisplayHiddenMenu)displayHiddenMenu);
        }

        /// <summary>
        /// The caller passes the host first and the window second, but the constructor takes the
        /// window first, then the host and the main scheduler.
        /// </summary>
        global::DeepL.Views.Browser.DeepLFocusHandler CreateDeepLFocusHandler(global::System.Windows.Forms.Integration.WindowsFormsHost windowsFormsHost, global::System.Windows.Window window, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = this.Container_208_8.GetContainerInstanceDispatcherSchedulerOwner();
            global::DeepL.Views.Browser.DeepLFocusHandler result = new global::DeepL.Views.Browser.DeepLFocusHandler(window, windowsFormsHost, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner);
            // Tracked on the caller's singleton stack, like the OCR setting and app-list view
            // models.
            concurrentStack_Singletons.Push(result);
            return result;
        }

        /// <summary>
        /// Pairs one process description with the shared blacklist handling and the
        /// EventAggregator. The aggregator is passed only as an IEventPublisher, so the view model
        /// can publish events but gets no subscription interface.
        /// </summary>
        global::DeepL.ViewModels.Preferences.Advanced.IBlockedAppViewModel CreateIBlockedAppViewModel(global::DeepL.Utilities.ProcessInfo processInfo_IBlockedAppViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::DeepL.Persistence.Option.Handling.ProcessBlacklistHandling processBlacklistHandling = (global::DeepL.Persistence.Option.Handling.ProcessBlacklistHandling)this.Container_208_8.GetContainerInstanceProcessBlacklistHandling();
            global::DeepL.Utilities.Events.EventAggregator eventAggregator = (global::DeepL.Utilities.Events.EventAggregator)this.Container_208_8.GetContainerInstanceEventAggregator();
            return new global::DeepL.ViewModels.Preferences.Advanced.BlockedAppViewModel(processInfo_IBlockedAppViewModel, (global::DeepL.Utilities.Blacklist.IProcessBlacklistHandling)processBlacklistHandling, (global::DeepL.Utilities.Events.IEventPublisher)eventAggregator);
        }

        /// <summary>
        /// Builds the app-list view model with both the main and background schedulers, a logger,
        /// the texts view model and a delegate that creates one IAppViewModel per ProcessInfo. The
        /// delegate, not this method, does the per-item resolution, so items can be created long
        /// after this call returns.
        /// </summary>
        global::DeepL.ViewModels.Preferences.Advanced.IAppListViewModel CreateIAppListViewModel(global::System.Collections.Generic.IEnumerable<global::DeepL.Utilities.ProcessInfo> ienumerable_ProcessInfo_IAppListViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = this.Container_208_8.GetContainerInstanceDispatcherSchedulerOwner();
            global::DeepL.Utilities.Scheduling.AppIndependentSchedulersOwner appIndependentSchedulersOwner = (global::DeepL.Utilities.Scheduling.AppIndependentSchedulersOwner)this.Container_208_8.GetContainerInstanceAppIndependentSchedulersOwner();
            global::DeepL.Utilities.Logging.Logger logger = (global::DeepL.Utilities.Logging.Logger)this.Container_208_8.GetContainerInstanceLogger();
            global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = (global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel)this.Container_208_8.GetContainerInstanceCurrentTextsViewModel();
            // Every invocation of this delegate runs as its own resolution, with a fresh transient
            // list and a fresh local singleton stack, so items created later are tracked
            // separately from the list itself.
            global::System.Func<global::DeepL.Utilities.ProcessInfo, global::DeepL.ViewModels.Preferences.Advanced.IAppViewModel> funcProcessInfoIAppViewModel = (processInfo_IAppViewModel) =>
            {
                List<object> transients = new List<object>();
                ConcurrentStack<object> concurrentStack_Singletons_Local = new ConcurrentStack<object>();
                // This check runs before the try block and so before the counter is incremented.
                // Throwing here leaves resolutionCounter_208_6 unchanged, and the finally block
                // below is not reached to decrement it.
                if (this.Disposed_208_2)
                {
                    throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Preferences.Advanced.IAppViewModel"" instance anymore.");
                }

                try
                {
                    // Incrementing inside the try keeps the increment paired with the decrement in
                    // finally, even if CreateIAppViewModel throws.
                    Interlocked.Increment(ref this.resolutionCounter_208_6);
                    DeepL.ViewModels.Preferences.Advanced.IAppViewModel result = this.CreateIAppViewModel(processInfo_IAppViewModel, concurrentStack_Singletons_Local, transients);
                    // The scope can be disposed on another thread while the item is being built,
                    // so disposal is checked again. If it is disposed, the new object is handed to
                    // the catch path instead of being returned.
                    if (this.Disposed_208_2)
                    {
                        throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Preferences.Advanced.IAppViewModel"" instance anymore.");
                    }
                    // The local stack is handed to _disposal_208_5 only after the second disposal
                    // check passes, so a resolution that fails never adds its stack there.
                    _disposal_208_5.Push(concurrentStack_Singletons_Local);
                    // transientScopeDisposal_1_23 is a plain list shared on the container, so
                    // AddRange is done only while holding transientScopeDisposalLock_1_24. The
                    // finally block releases the lock even if AddRange throws.
                    this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        this.Container_208_8.transientScopeDisposal_1_23.AddRange(transients);
                    }
                    finally
                    {
                        this.Container_208_8.transientScopeDisposalLock_1_24.Release();
                    }

                    return result;
                }
                catch (Exception e)
                {
                    // On any failure, including the ObjectDisposedException above, the scope, the
                    // exception and this resolution's stack and list go to
                    // DisposeExceptionHandlingSyncOnly_0_19, and the exception it returns is
                    // thrown.
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, concurrentStack_Singletons_Local, transients);
                }
                finally
                {
                    // The decrement comes first so that ReleaseDisposeAsync_0_21 sees the counter
                    // without this resolution. It receives _disposed_208_0, the counter and
                    // releaseDisposeAsync_208_7 by reference and value as shown.
                    Interlocked.Decrement(ref this.resolutionCounter_208_6);
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);
                }
            };
            // The delegate is handed to the view model without being called, so no IAppViewModel
            // exists yet when this method returns.
            global::DeepL.ViewModels.Preferences.Advanced.IAppListViewModel appListViewModel = new global::DeepL.ViewModels.Preferences.Advanced.AppListViewModel(ienumerable_ProcessInfo_IAppListViewModel, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner, (global::DeepL.Utilities.Scheduling.IHaveBackgroundScheduler)appIndependentSchedulersOwner, (global::DeepL.Utilities.Logging.ILogger)logger, (global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel)currentTextsViewModel, funcProcessInfoIAppViewModel);
            // The list view model itself goes on the caller's singleton stack, separate from the
            // per-item stacks the delegate later pushes onto _disposal_208_5.
            concurrentStack_Singletons.Push(appListViewModel);
            return appListViewModel;
        }

        /// <summary>
        /// Wraps an already resolved list view model with the main scheduler; it does no tracking.
        /// </summary>
        global::DeepL.Views.Preferences.Advanced.AppListView CreateAppListView(global::DeepL.ViewModels.Preferences.Advanced.IAppListViewModel iAppListViewModel, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = this.Container_208_8.GetContainerInstanceDispatcherSchedulerOwner();
            return new global::DeepL.Views.Preferences.Advanced.AppListView(iAppListViewModel, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)dispatcherSchedulerOwner);
        }

        /// <summary>
        /// Resolves the nudge display as its own resolution with a fresh local singleton stack. The
        /// display receives two factory delegates and the scope itself as an IDisposable, so it can
        /// create view models and views later and can dispose the scope it came from.
        /// </summary>
        internal global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeDisplay CreateTransientScopeQuickWriteNudgeDisplay(global::System.Collections.Generic.List<object> list_Transients_Local)
        {
            // This stack belongs to the display's own resolution. Each delegate below declares its
            // own local stack with the same name, so objects they create never land on this one.
            ConcurrentStack<object> concurrentStack_Singletons_Local = new ConcurrentStack<object>();
            // Checked before the try, so a disposed scope throws without touching
            // resolutionCounter_208_6.
            if (this.Disposed_208_2)
            {
                throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeDisplay"" instance anymore.");
            }

            try
            {
                Interlocked.Increment(ref this.resolutionCounter_208_6);
                // Calling this delegate later creates a nudge view model through the same guarded
                // sequence as the app-list delegate: check disposal, count, create, check again,
                // file the local stack and add the transients under the container lock.
                global::System.Func<global::DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge.IQuickWriteNudgeViewModel> funcIQuickWriteNudgeViewModel = () =>
                {
                    List<object> transients = new List<object>();
                    ConcurrentStack<object> concurrentStack_Singletons_Local = new ConcurrentStack<object>();
                    if (this.Disposed_208_2)
                    {
                        throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge.IQuickWriteNudgeViewModel"" instance anymore.");
                    }

                    try
                    {
                        Interlocked.Increment(ref this.resolutionCounter_208_6);
                        // This is the only step specific to the view model; the steps around it
                        // are the same bookkeeping used in each guarded delegate in this file.
                        DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge.IQuickWriteNudgeViewModel result = this.CreateIQuickWriteNudgeViewModel(concurrentStack_Singletons_Local, transients);
                        if (this.Disposed_208_2)
                        {
                            throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge.IQuickWriteNudgeViewModel"" instance anymore.");
                        }
                        // The local stack is pushed only once the view model exists and the scope
                        // is still live.
                        _disposal_208_5.Push(concurrentStack_Singletons_Local);
                        this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            this.Container_208_8.transientScopeDisposal_1_23.AddRange(transients);
                        }
                        finally
                        {
                            this.Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }

                        return result;
                    }
                    catch (Exception e)
                    {
                        // Errors from creating the view model are thrown through
                        // DisposeExceptionHandlingSyncOnly_0_19 with this delegate's own stack and
                        // transient list.
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, concurrentStack_Singletons_Local, transients);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref this.resolutionCounter_208_6);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);
                    }
                };
                // Given a view model and a window, this delegate creates the nudge view, so the
                // display chooses the window at call time. It follows the same disposal-checked
                // and counted sequence.
                global::System.Func<global::DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge.IQuickWriteNudgeViewModel, global::System.Windows.Window, global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeView> funcIQuickWriteNudgeViewModelWindowQuickWriteNudgeView = (iQuickWriteNudgeViewModel, window) =>
                {
                    List<object> transients = new List<object>();
                    ConcurrentStack<object> concurrentStack_Singletons_Local = new ConcurrentStack<object>();
                    if (this.Disposed_208_2)
                    {
                        throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeView"" instance anymore.");
                    }

                    try
                    {
                        Interlocked.Increment(ref this.resolutionCounter_208_6);
                        // Both the view model and the window come from whoever invokes the
                        // delegate. Neither is resolved here.
                        DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeView result = this.CreateQuickWriteNudgeView(iQuickWriteNudgeViewModel, window, concurrentStack_Singletons_Local, transients);
                        if (this.Disposed_208_2)
                        {
                            throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeView"" instance anymore.");
                        }
                        _disposal_208_5.Push(concurrentStack_Singletons_Local);
                        this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            this.Container_208_8.transientScopeDisposal_1_23.AddRange(transients);
                        }
                        finally
                        {
                            this.Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }

                        return result;
                    }
                    catch (Exception e)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, concurrentStack_Singletons_Local, transients);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref this.resolutionCounter_208_6);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);
                    }
                };
                // The scope passes itself as an IDisposable, which gives the display control over
                // the scope's lifetime.
                global::System.IDisposable idisposable_ITransientScope = (global::System.IDisposable)this;
                // Constructing the display does not invoke either delegate, so nothing created by
                // them exists yet at this point.
                global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeDisplay result = new global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeDisplay(funcIQuickWriteNudgeViewModel, funcIQuickWriteNudgeViewModelWindowQuickWriteNudgeView, idisposable_ITransientScope);
                // Rechecked after construction, in case the scope was disposed while the display
                // was being built.
                if (this.Disposed_208_2)
                {
                    throw new ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.QuickWriteNudgeDisplay"" instance anymore.");
                }
                // Only the outer local stack is filed here. No transient list is added to the
                // container because this method collects none.
                _disposal_208_5.Push(concurrentStack_Singletons_Local);
                return result;
            }
            catch (Exception e)
            {
                // Unlike the delegates, this path passes null for the transient list because it
                // builds none of its own.
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, concurrentStack_Singletons_Local, null);
            }
            finally
            {
                // Balances the increment made at the start of the try, then runs the same
                // ReleaseDisposeAsync_0_21 step as each delegate.
                Interlocked.Decrement(ref this.resolutionCounter_208_6);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);
            }
        }

        /// <summary>
        /// Wraps the page in a new context on each call; there is no tracking.
        /// </summary>
        global::DeepL.Views.MiniDeepL.MiniDeepLPageContext CreateMiniDeepLPageContext(global::DeepL.Views.MiniDeepL.IMiniDeepLPage iMiniDeepLPage, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Views.MiniDeepL.MiniDeepLPageContext(iMiniDeepLPage);
        }

        /// <summary>
        /// The tuple carries the two int bounds and is passed to the constructor unchanged.
        /// </summary>
        global::DeepL.ViewModels.Helper.Valiation.IntStringRangeValidator CreateIntStringRangeValidator(global::System.Tuple<int, int> tupleInt32Int32, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = (global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel)this.Container_208_8.GetContainerInstanceCurrentTextsViewModel();
            // CurrentTextsViewModel is set by an object initializer, so it is still unassigned
            // while the validator's constructor runs.
            return new global::DeepL.ViewModels.Helper.Valiation.IntStringRangeValidator(tupleInt32Int32){CurrentTextsViewModel = (global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel)currentTextsViewModel};
        }

        /// <summary>
        /// Ignores the browser view model, window and options it is given and returns the
        /// container's shared CurrentIdentity, so each call yields the container's instance rather
        /// than a new one.
        /// </summary>
        global::DeepL.Models.Oidc.Api.ICurrentIdentity CreateICurrentIdentity(global::DeepL.ViewModels.Oidc.Browser.IOidcBrowserViewModel iOidcBrowserViewModel, global::System.Windows.Window window, global::IdentityModel.OidcClient.Browser.BrowserOptions browserOptions, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return (global::DeepL.Models.Oidc.Api.ICurrentIdentity)this.Container_208_8.GetContainerInstanceCurrentIdentity();
        }

        /// <summary>
        /// Like CreateICurrentIdentity, all arguments are ignored, including a null
        /// window_Nullable, and the container's AppInfo instance is returned.
        /// </summary>
        global::DeepL.Models.App.IAppInfo CreateIAppInfo(global::DeepL.ViewModels.Oidc.Browser.IOidcBrowserViewModel iOidcBrowserViewModel, global::System.Windows.Window window_Nullable, global::IdentityModel.OidcClient.Browser.BrowserOptions browserOptions, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return (global::DeepL.Models.App.IAppInfo)this.Container_208_8.GetContainerInstanceAppInfo();
        }

        /// <summary>
        /// Called by the delegate built in CreateIAppListViewModel. It creates one view model per
        /// ProcessInfo and adds nothing to either collection, so the delegate's transient list
        /// stays empty for these items.
        /// </summary>
        global::DeepL.ViewModels.Preferences.Advanced.IAppViewModel CreateIAppViewModel(global::DeepL.Utilities.ProcessInfo processInfo, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.ViewModels.Preferences.Advanced.AppViewModel(processInfo);
        }

        /// <summary>
        /// Wraps the shortcut text in a new request on each call.
        /// </summary>
        global::DeepL.Models.Browser.ITextTransformationRequest CreateITextTransformationRequest(global::DeepL.Models.Browser.ShortcutText shortcutText, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            return new global::DeepL.Models.Browser.TextTransformationRequest(shortcutText);
        }

        global::DeepL.Models.Browser.QuickTranslateShortcutText CreateQuickTranslateShortcutText(int int32, string string_SelectedText, nint intPtr_SelectedTextContainer, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_Singletons, global::System.Collections.Generic.List<object> list_Transients)
        {
            // The constructor takes the container pointer before the selected text, which is the
            // reverse of this method's parameters; swapping them back would not compile unless the
            // constructor changed too.
            return new global::DeepL.Models.Browser.QuickTranslateShortcutText(int32, intPtr_SelectedTextContainer, string_SelectedText);
        }
    }
}
