/*
 * Builds and caches two single-instance objects on the container: the Write browser view with its
 * full graph of collaborators, and the Write promotion banner view model. Both getters follow the
 * same pattern: a lock-free check of the cached field, a lock-guarded second check, a disposal
 * check, construction of dependencies via other container getters, then registration of what was
 * built for later disposal. A shared resolution counter is raised while building and lowered in a
 * finally block, and the disposal helpers are told about each exit. Once an instance is cached,
 * its per-instance lock field is set to null, so later calls return the cached value without
 * waiting.
 */
namespace DeepL.DI;

internal sealed partial class Container
{
    /// <summary>
    /// Returns the one shared Write browser instance, creating it on first use. Dependencies that
    /// are themselves shared come from their own container getters. Small helpers such as the
    /// request handler, dialog handler, native methods wrapper and two factory delegates are
    /// created fresh here and handed to the browser.
    /// </summary>
    private global::DeepL.Views.Write.Browser.WriteDeepLBrowser GetContainerInstanceWriteDeepLBrowser_558_0()
    {
        // Per-call tracking collections. The bag receives the newly built browser so the container
        // can dispose it later, and the list is merged into the transient-scope disposal list.
        // Both are handed to the exception helper if construction fails.
        var list = new global::System.Collections.Generic.List<object>();
        var bag = new global::System.Collections.Concurrent.ConcurrentStack<object>();

        // Fast path with no lock, for calls after the instance has been cached.
        if(_containerInstanceFieldWriteDeepLBrowser_1_534 is not null)
        {
            return _containerInstanceFieldWriteDeepLBrowser_1_534;
        }

        // The lock is copied to a local because the field is set to null after a successful build.
        // Waiting and releasing must then use the same object, even if another thread clears the
        // field in between.
        var containerInstanceLock = _containerInstanceLock_1_535;
        containerInstanceLock?.Wait();
        try
        {
            // Second check under the lock. Example: threads A and B both see null at the fast
            // path; A takes the lock and builds, while B waits. When B gets the lock it finds A's
            // instance here and returns it, so only one browser is ever built.
            if(_containerInstanceFieldWriteDeepLBrowser_1_534 is not null)
            {
                return _containerInstanceFieldWriteDeepLBrowser_1_534;
            }

            // Construction is refused once the container is disposed, before any dependency is
            // resolved.
            if(this.Disposed_1_2)
                throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Write.Browser.WriteDeepLBrowser"" instance anymore.");

            try
            {
                // Counts resolutions in progress. The matching decrement is in the finally block,
                // so the count drops back whether construction succeeds or throws.
                global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_1_21);
        
                var localWriteViewModelValue0 = this.GetContainerInstanceWriteViewModel_68_0();
                var localCefWrapperValue1 = this.GetContainerInstanceCefWrapper_245_0();
                var localInstanceProxyHandlingValue2 = this.GetContainerInstanceInstanceProxyHandling_186_0();
                var localInstanceProxyHandlingViewModelValue3 = new global::DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel((global::DeepL.Models.Proxy.IInstanceProxyHandling)localInstanceProxyHandlingValue2);
                var localLoggerValue4 = this.GetContainerInstanceLogger_32_0();
                var localDispatcherSchedulerOwnerValue5 = this.GetContainerInstanceDispatcherSchedulerOwner_48_0();
                var localServerInformationValue6 = this.GetContainerInstanceServerInformation_31_0();
                var localReadDeveloperOptionsProxyValue7 = this.GetContainerInstanceReadDeveloperOptionsProxy_342_0();
                var localInstanceProxyHandlingViewModelValue8 = new global::DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel((global::DeepL.Models.Proxy.IInstanceProxyHandling)localInstanceProxyHandlingValue2);
                // The request handler gets its dependencies through property setters, not a
                // constructor, so all four are assigned in the initializer before the handler is
                // used.
                var localWriteRequestHandlerValue9 = new global::DeepL.Views.Write.Browser.WriteRequestHandler()
                {
                    Logger = (global::DeepL.Utilities.Logging.ILogger)localLoggerValue4,
                    ServerInformationViewModel = (global::DeepL.ViewModels.Routing.IServerInformationViewModel)localServerInformationValue6,
                    ReadDeveloperOptionsProxy = (global::DeepL.ViewModels.OptionsHandling.IReadDeveloperOptionsProxy)localReadDeveloperOptionsProxyValue7,
                    InstanceProxyHandlingViewModel = localInstanceProxyHandlingViewModelValue8
                };
                // The request handler is passed to the browser through its IWriteRequestHandler
                // interface.
                var localKeyboardHandlerValue10 = (global::DeepL.Views.Write.Browser.IWriteRequestHandler)localWriteRequestHandlerValue9;
                var localAppValue11 = this.GetContainerInstanceApp_24_0();
                var localAppSpecificResourcesProviderValue12 = new global::DeepL.Views.Ui.Themes.AppSpecificResourcesProvider(){AppResourcesProvider = (global::DeepL.Views.Ui.Themes.IAppResourcesProvider)localAppValue11};
                // Factory the browser can call with itself to get a new keyboard handler on each
                // call. Every call gets its own bag and list and follows the same check, build and
                // register steps as the outer method, but without caching the result.
                var localFuncValue13 = new global::System.Func<global::DeepL.ViewModels.Browser.IDeepLBrowser, global::DeepL.Views.Write.Browser.WriteKeyboardHandler>((iDeepLBrowser_640_0)=>
                {
                    var list_0_0 = new global::System.Collections.Generic.List<object>();
                    var bag_0_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();

                    // The delegate can run long after the browser was built, so disposal is
                    // checked again whenever it is called.
                    if(this.Disposed_1_2)
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Write.Browser.WriteKeyboardHandler"" instance anymore.");

                    try
                    {
                        global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_1_21);
                
                        // The tracking bag and list are passed in so the create method can record
                        // what it builds for disposal.
                        var localCreateWriteKeyboardHandlerValue0 = this.CreateWriteKeyboardHandler_677_3(iDeepLBrowser_640_0, bag_0_1, list_0_0);
                        // Disposal may have started while the handler was being created. Throwing
                        // here sends the bag and list to the exception helper instead of
                        // registering them with a container that is shutting down.
                        if(this.Disposed_1_2)
                            throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Write.Browser.WriteKeyboardHandler"" instance anymore.");
                        
                        // The bag is pushed to the container's disposal stack, and the list is
                        // added to the transient disposal list only after the second disposal
                        // check has passed.
                        this._disposal_1_5.Push(bag_0_1);
                        // The transient disposal list is a plain list shared by all resolutions,
                        // so additions are serialized with this lock. The release in the finally
                        // block keeps the lock from staying held if AddRange throws.
                        this.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            this.transientScopeDisposal_1_23.AddRange(list_0_0);
                        }
                        finally
                        {
                            this.transientScopeDisposalLock_1_24.Release();
                        }
                        return localCreateWriteKeyboardHandlerValue0;
                    }
                    catch(global::System.Exception Exception)
                    {
                        // The helper receives the container, the original exception and this
                        // call's tracking collections. The exception it returns is what gets
                        // thrown.
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, Exception, bag_0_1, list_0_0);
                    }
                    finally
                    {
                        global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_1_21);
                        // Runs after every resolution, successful or not, with the disposed flag,
                        // the lowered counter and the container's release handle.
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
                    }
                });
                var localWriteBridgeValue14 = this.GetContainerInstanceWriteBridge_143_0();
                var localDisplayChooseFileDialogValue15 = this.GetContainerInstanceDisplayChooseFileDialog_609_0();
                var localDisplayFolderDialogValue16 = this.GetContainerInstanceDisplayFolderDialog_675_0();
                var localDisplaySaveFileDialogValue17 = this.GetContainerInstanceDisplaySaveFileDialog_607_0();
                // The dialog handler is built with object-initializer properties for its three
                // dialog displays and the shared logger.
                var localDeepLDialogHandlerValue18 = new global::DeepL.Views.Browser.DeepLDialogHandler(){ChooseFileDialog = (global::DeepL.ViewModels.Dialogs.Display.IDisplayChooseFileDialog)localDisplayChooseFileDialogValue15, DisplayFolderDialog = (global::DeepL.ViewModels.Dialogs.Display.IDisplayFolderDialog)localDisplayFolderDialogValue16, DisplaySaveFileDialog = (global::DeepL.ViewModels.Dialogs.Display.IDisplaySaveFileDialog)localDisplaySaveFileDialogValue17, Logger = (global::DeepL.Utilities.Logging.ILogger)localLoggerValue4};
                var localThisBrowserDeveloperToolsAvailableValue19 = this.GetContainerInstanceBrowserDeveloperToolsAvailable_244_0();
                // Factory that builds a focus handler from a window and a WindowsFormsHost. It
                // follows the same per-call tracking and disposal rules as the keyboard handler
                // factory.
                var localFuncValue20 = new global::System.Func<global::System.Windows.Window, global::System.Windows.Forms.Integration.WindowsFormsHost, global::DeepL.Views.Browser.DeepLFocusHandler>((window_641_0, windowsFormsHost_641_1)=>
                {
                    var list_0_0 = new global::System.Collections.Generic.List<object>();
                    var bag_0_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();

                    if(this.Disposed_1_2)
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Browser.DeepLFocusHandler"" instance anymore.");

                    try
                    {
                        global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_1_21);
                
                        // The create method takes the host before the window, the reverse of the
                        // delegate's parameter order.
                        var localCreateDeepLFocusHandlerValue0 = this.CreateDeepLFocusHandler_676_4(windowsFormsHost_641_1, window_641_0, bag_0_1, list_0_0);
                        if(this.Disposed_1_2)
                            throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Browser.DeepLFocusHandler"" instance anymore.");
                        
                        this._disposal_1_5.Push(bag_0_1);
                        this.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            this.transientScopeDisposal_1_23.AddRange(list_0_0);
                        }
                        finally
                        {
                            this.transientScopeDisposalLock_1_24.Release();
                        }
                        return localCreateDeepLFocusHandlerValue0;
                    }
                    catch(global::System.Exception Exception)
                    {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, Exception, bag_0_1, list_0_0);
                    }
                    finally
                    {
                        global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_1_21);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
                    }
                });
                var localDateDateTimeSourceValue21 = this.GetContainerInstanceDateDateTimeSource_113_0();
                var localAppInfoValue22 = this.GetContainerInstanceAppInfo_43_0();
                var localMainWindowActivationObserverValue23 = this.GetContainerInstanceMainWindowActivationObserver_51_0();
                var localProgrammaticKeyboardInputValue24 = this.GetContainerInstanceProgrammaticKeyboardInput_85_0();
                // A new native methods wrapper is built for this browser from the shared keyboard
                // input and logger.
                var localNativeMethodsValue25 = new global::DeepL.Utilities.Native.NativeMethods((global::DeepL.Utilities.Native.IProgrammaticKeyboardInput)localProgrammaticKeyboardInputValue24, (global::DeepL.Utilities.Logging.ILogger)localLoggerValue4);
                // Eleven dependencies go through the constructor. The focus handler factory,
                // date-time source, app info, activation observer and native methods are set as
                // properties right after construction, inside the initializer.
                var localWriteDeepLBrowserValue26 = new global::DeepL.Views.Write.Browser.WriteDeepLBrowser((global::DeepL.ViewModels.Write.Bridge.IWriteViewModel)localWriteViewModelValue0, (global::DeepL.Views.Browser.Initialization.ICefWrapper)localCefWrapperValue1, localInstanceProxyHandlingViewModelValue3, (global::DeepL.Utilities.Logging.ILogger)localLoggerValue4, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)localDispatcherSchedulerOwnerValue5, localKeyboardHandlerValue10, localAppSpecificResourcesProviderValue12, localFuncValue13, (global::DeepL.ViewModels.Write.Bridge.IWriteBridge)localWriteBridgeValue14, localDeepLDialogHandlerValue18, (global::DeepL.ViewModels.Browser.Configuration.IBrowserDeveloperToolsAvailable)localThisBrowserDeveloperToolsAvailableValue19)
                {
                    WebViewFocusHandlerFactory = localFuncValue20,
                    DateTimeSource = (global::DeepL.Utilities.IDateTimeSource)localDateDateTimeSourceValue21,
                    AppInfoViewModel = (global::DeepL.ViewModels.App.IAppInfoViewModel)localAppInfoValue22,
                    MainWindowActivationObserver = (global::DeepL.ViewModels.MainWindow.Display.IMainWindowActivationObserver)localMainWindowActivationObserverValue23,
                    NativeMethods = (global::DeepL.Utilities.Native.INativeMethods)localNativeMethodsValue25
                };
        
                // The browser is recorded for disposal before the final disposal check. If that
                // check throws, the helper in the catch block receives a bag that already holds
                // it.
                bag.Push(localWriteDeepLBrowserValue26);
        
                // Disposal may have begun while the dependency graph was being built. This check
                // stops the finished instance from being cached or registered on a disposed
                // container.
                if(this.Disposed_1_2)
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Write.Browser.WriteDeepLBrowser"" instance anymore.");
                
                // Nothing is added to the outer list in this method, so the AddRange below adds no
                // entries here. It is still done under the lock, the same way as in the factories.
                this._disposal_1_5.Push(bag);
                this.transientScopeDisposalLock_1_24.Wait();
                try
                {
                    this.transientScopeDisposal_1_23.AddRange(list);
                }
                finally
                {
                    this.transientScopeDisposalLock_1_24.Release();
                }
                // The field is assigned last, after registration succeeds, so the fast path never
                // sees an instance whose disposal tracking has not been recorded.
                this._containerInstanceFieldWriteDeepLBrowser_1_534 = localWriteDeepLBrowserValue26;
            }
            catch(global::System.Exception Exception)
            {
                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, Exception, bag, list);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_1_21);
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            // Releasing through the local copy pairs this with the earlier Wait, even if the field
            // was cleared in the meantime.
            containerInstanceLock?.Release();
        }
        // Reached only on success or when the instance was already cached. Clearing the lock means
        // every later caller takes the fast path and never waits.
        this._containerInstanceLock_1_535 = null;
        return _containerInstanceFieldWriteDeepLBrowser_1_534;
    }

    /// <summary>
    /// Returns the one shared promotion banner view model, creating it on first use. It uses the
    /// same double-checked lock, disposal checks, resolution counting and disposal registration as
    /// the browser getter.
    /// </summary>
    private global::DeepL.ViewModels.Write.WritePromotionBannerViewModel GetContainerInstanceWritePromotionBannerViewModel_559_0()
    {
        var list = new global::System.Collections.Generic.List<object>();
        var bag = new global::System.Collections.Concurrent.ConcurrentStack<object>();

        if(_containerInstanceFieldWritePromotionBannerViewModel_1_536 is not null)
        {
            return _containerInstanceFieldWritePromotionBannerViewModel_1_536;
        }

        // Each cached instance has its own lock field, so building this view model never waits on
        // the browser's lock.
        var containerInstanceLock = _containerInstanceLock_1_537;
        containerInstanceLock?.Wait();
        try
        {
            if(_containerInstanceFieldWritePromotionBannerViewModel_1_536 is not null)
            {
                return _containerInstanceFieldWritePromotionBannerViewModel_1_536;
            }

            // Construction is refused once the container is disposed.
            if(this.Disposed_1_2)
                throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Write.WritePromotionBannerViewModel"" instance anymore.");

            try
            {
                global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_1_21);
        
                var localCurrentUserValue0 = this.GetContainerInstanceCurrentUser_42_0();
                var localCurrentUserFeaturesValue1 = this.GetContainerInstanceCurrentUserFeatures_63_0();
                var localCurrentIdentityValue2 = this.GetContainerInstanceCurrentIdentity_74_0();
                var localCurrentTextsViewModelValue3 = this.GetContainerInstanceCurrentTextsViewModel_38_0();
                var localDispatcherSchedulerOwnerValue4 = this.GetContainerInstanceDispatcherSchedulerOwner_48_0();
                var localOptionsRepositoryValue5 = this.GetContainerInstanceOptionsRepository_104_0();
                // A new dialog configuration handler is created for this view model over the
                // shared options repository. Only the repository is shared with other resolutions.
                var localDialogConfigurationConfigurationHandlingValue6 = new global::DeepL.Persistence.Option.Handling.DialogConfigurationConfigurationHandling((global::DeepL.Persistence.IRepository<global::DeepL.Persistence.Option.Entities.Options>)localOptionsRepositoryValue5);
                var localDisplayExternalSitesValue7 = this.GetContainerInstanceDisplayExternalSites_132_0();
                var localDateTimeOffsetSourceValue8 = this.GetContainerInstanceDateTimeOffsetSource_111_0();
                // The shared event aggregator is passed to the constructor as an IEventPublisher.
                var localEventAggregatorValue9 = this.GetContainerInstanceEventAggregator_60_0();
                var localWritePromotionBannerViewModelValue10 = new global::DeepL.ViewModels.Write.WritePromotionBannerViewModel((global::DeepL.Models.Oidc.Api.ICurrentUser)localCurrentUserValue0, (global::DeepL.Models.Oidc.Api.ICurrentUserFeatures)localCurrentUserFeaturesValue1, (global::DeepL.Models.Oidc.Api.ICurrentIdentity)localCurrentIdentityValue2, (global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel)localCurrentTextsViewModelValue3, (global::DeepL.Utilities.Scheduling.IHaveMainScheduler)localDispatcherSchedulerOwnerValue4, localDialogConfigurationConfigurationHandlingValue6, (global::DeepL.ViewModels.Dialogs.Display.IDisplayExternalSites)localDisplayExternalSitesValue7, (global::DeepL.Utilities.IDateTimeOffsetSource)localDateTimeOffsetSourceValue8, (global::DeepL.Utilities.Events.IEventPublisher)localEventAggregatorValue9);
        
                // The view model goes into the bag so it is disposed with the container, or by the
                // exception helper if the check below throws.
                bag.Push(localWritePromotionBannerViewModelValue10);
        
                // Stops caching if disposal started while the dependencies were being resolved.
                if(this.Disposed_1_2)
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Write.WritePromotionBannerViewModel"" instance anymore.");
                
                this._disposal_1_5.Push(bag);
                this.transientScopeDisposalLock_1_24.Wait();
                try
                {
                    // The list is empty here as well. The lock keeps access to the shared
                    // transient disposal list serialized.
                    this.transientScopeDisposal_1_23.AddRange(list);
                }
                finally
                {
                    this.transientScopeDisposalLock_1_24.Release();
                }
                // Cached only after registration, so a failed attempt leaves the field null and
                // the lock in place for a retry.
                this._containerInstanceFieldWritePromotionBannerViewModel_1_536 = localWritePromotionBannerViewModelValue10;
            }
            catch(global::System.Exception Exception)
            {
                // Failures are passed to the helper together with this call's bag and list, and
                // its returned exception is thrown.
                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, Exception, bag, list);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_1_21);
                // As in the browser getter, this runs on every exit after the counter is lowered.
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_1_0, ref this.resolutionCounter_1_21, this.releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }
        // Clears the lock once the instance exists, so later callers return at the first check
        // without waiting.
        this._containerInstanceLock_1_537 = null;
        return _containerInstanceFieldWritePromotionBannerViewModel_1_536;
    }
}
