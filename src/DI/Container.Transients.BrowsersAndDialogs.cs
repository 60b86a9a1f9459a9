/*
 * Builds objects for a dependency container, where each Create method receives the caller's
 * disposal stack and transient-scope list and either returns a container-wide instance from a
 * GetContainerInstance accessor, constructs a new object from such instances plus its own
 * arguments, or opens a fresh default transient scope. Objects that must be disposed are pushed
 * onto the passed ConcurrentStack, and nested transient scopes are appended to the passed List, so
 * cleanup is tied to the resolution that called the Create method. The two registry methods hand
 * out delegates that repeat the container's resolution steps on every call: a disposed check
 * before and after creation, an atomic resolution counter around the work, and registration of the
 * new disposables with the container.
 */
namespace DeepL.DI
{
    internal sealed partial class Container : ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, System.IAsyncDisposable, System.IDisposable
    {
        /// <summary>
        /// Passes the given OIDC client to the container-level accessor and returns its result;
        /// nothing is pushed onto the caller's stack or added to its scope list here.
        /// </summary>
        private DeepL.Rpc.Oidc.Browser.ExternalBrowserStrategy CreateExternalBrowserStrategy_350_3(IdentityModel.OidcClient.OidcClient oidcClient_350_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_350_1, System.Collections.Generic.List<object> list_350_2)
        {
            return GetContainerInstanceExternalBrowserStrategy_392_1(oidcClient_350_0);
        }
        /// <summary>
        /// Same shape as the external strategy: the OIDC client goes to the container accessor, and
        /// nothing is registered with the caller's disposal collections.
        /// </summary>
        private DeepL.Rpc.Oidc.Browser.InternalBrowserStrategy CreateInternalBrowserStrategy_351_3(IdentityModel.OidcClient.OidcClient oidcClient_351_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_351_1, System.Collections.Generic.List<object> list_351_2)
        {
            return GetContainerInstanceInternalBrowserStrategy_393_1(oidcClient_351_0);
        }
        /// <summary>
        /// Builds a new HttpClientBuilder on every call, while the store it wraps comes from the
        /// container accessor, so every builder created here is given the store returned by that
        /// accessor.
        /// </summary>
        private DeepL.Rpc.Http.IHttpClientBuilder CreateIHttpClientBuilder_354_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_354_0, System.Collections.Generic.List<object> list_354_1)
        {
            return new DeepL.Rpc.Http.HttpClientBuilder(GetContainerInstanceHttpClientBuilderStore_446_0());
        }
        /// <summary>
        /// The delay function and the time span are forwarded unchanged to the container accessor,
        /// which decides what instance comes back for these arguments.
        /// </summary>
        private DeepL.Rpc.Oidc.IRenewRetryPolicy CreateIRenewRetryPolicy_355_4(System.Func<int, System.TimeSpan> func_355_0, System.TimeSpan timeSpan_355_1, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_355_2, System.Collections.Generic.List<object> list_355_3)
        {
            return GetContainerInstanceRenewRetryPolicy_395_2(func_355_0, timeSpan_355_1);
        }
        /// <summary>
        /// Mirrors the non-legacy retry policy method, forwarding the same two arguments to the
        /// legacy accessor.
        /// </summary>
        private DeepL.Rpc.Oidc.Legacy.IRenewLegacyRetryPolicy CreateIRenewLegacyRetryPolicy_356_4(System.Func<int, System.TimeSpan> func_356_0, System.TimeSpan timeSpan_356_1, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_356_2, System.Collections.Generic.List<object> list_356_3)
        {
            return GetContainerInstanceRenewLegacyRetryPolicy_396_2(func_356_0, timeSpan_356_1);
        }
        /// <summary>
        /// Wraps the given RegistryKey and gives the wrapper a factory for sub keys; that factory
        /// calls this same method again, so every nested key is built through the same container
        /// path and gets the same kind of sub-key factory.
        /// </summary>
        private DeepL.Utilities.Registry.IRegistryKey CreateIRegistryKey_357_3(Microsoft.Win32.RegistryKey registryKey_357_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_357_1, System.Collections.Generic.List<object> list_357_2)
        {
            // Each call of this delegate is a separate resolution with its own disposal
            // collections, so a sub key opened long after the parent was created is still checked
            // against the container's disposed state at that moment.
            System.Func<Microsoft.Win32.RegistryKey, DeepL.Utilities.Registry.IRegistryKey> subKeyFactory = (System.Func<Microsoft.Win32.RegistryKey, DeepL.Utilities.Registry.IRegistryKey>)((Microsoft.Win32.RegistryKey registryKey_448_0) => {
                // Fresh per-call collections: whatever the new key and its dependencies register
                // lands here first, so on failure exactly this resolution's objects can be handed
                // to the dispose utility.
                System.Collections.Generic.List<object> transientScopeDisposables = new System.Collections.Generic.List<object>();
                System.Collections.Concurrent.ConcurrentStack<object> disposables = new System.Collections.Concurrent.ConcurrentStack<object>();
                // First disposed check: if the container is already disposed, the call throws
                // before the counter is touched or anything is created.
                if (Disposed_1_2)
                    throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Registry.IRegistryKey\" instance anymore.");
                try
                {
                    // Counts this resolution as in flight; the matching decrement sits in the
                    // finally block, so the counter returns to its previous value on both the
                    // success and the exception path.
                    System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // Recursion into the outer method with this call's own collections, so
                    // anything the nested wrapper registers goes into this resolution's stack and
                    // list.
                    DeepL.Utilities.Registry.IRegistryKey registryKey = CreateIRegistryKey_357_3(registryKey_448_0, disposables, transientScopeDisposables);
                    // Second disposed check catches disposal that began while the key was being
                    // created; throwing here lands in the catch block, so the new disposables go
                    // to the dispose utility instead of into the container's collections.
                    if (Disposed_1_2)
                        throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Registry.IRegistryKey\" instance anymore.");
                    // The whole per-call stack is pushed as a single entry onto the container's
                    // disposal stack, keeping this resolution's objects grouped together.
                    _disposal_1_5.Push(disposables);
                    // The container-wide transient-scope collection is only changed while this
                    // lock is held, because several threads can run these delegates at once.
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeDisposables);
                    }
                    finally
                    {
                        // Releasing in finally keeps the lock from staying held if AddRange
                        // throws.
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return registryKey;
                }
                catch (System.Exception exception)
                {
                    // Both local collections are handed to the dispose utility together with the
                    // exception, and whatever exception it returns is thrown in place of a bare
                    // rethrow.
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposables, transientScopeDisposables);
                }
                finally
                {
                    // Ends the in-flight count started at the top of the try block; this runs
                    // after the return value or the exception has been produced.
                    System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    // Called after every resolution, successful or not, with the disposed flag,
                    // the counter and the release handle, so a disposal waiting on in-flight
                    // resolutions is handed the updated count.
                    ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            });
            // The wrapper owns the raw key passed in, and the sub-key factory above is the only
            // way it creates further IRegistryKey instances through the container.
            return new DeepL.Utilities.Registry.RegistryKey(registryKey_357_0, subKeyFactory);
        }
        /// <summary>
        /// Builds registry key metadata from the registry space and the string, plus a factory that
        /// turns an opened RegistryKey into an IRegistryKey through this container.
        /// </summary>
        private DeepL.Utilities.Registry.IRegistryKeyInfo CreateIRegistryKeyInfo_358_4(DeepL.Utilities.Registry.RegistrySpace registrySpace_358_0, string string_358_1, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_358_2, System.Collections.Generic.List<object> list_358_3)
        {
            // Same resolution steps as the sub-key factory in CreateIRegistryKey, step for step; a
            // change to one of the two delegates has to be made in the other as well or they will
            // treat disposal differently.
            System.Func<Microsoft.Win32.RegistryKey, DeepL.Utilities.Registry.IRegistryKey> keyFactory = (System.Func<Microsoft.Win32.RegistryKey, DeepL.Utilities.Registry.IRegistryKey>)((Microsoft.Win32.RegistryKey registryKey_449_0) => {
                System.Collections.Generic.List<object> transientScopeDisposables = new System.Collections.Generic.List<object>();
                System.Collections.Concurrent.ConcurrentStack<object> disposables = new System.Collections.Concurrent.ConcurrentStack<object>();
                // Rejects the call before any work if the container is already disposed.
                if (Disposed_1_2)
                    throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Registry.IRegistryKey\" instance anymore.");
                try
                {
                    System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // Delegates to CreateIRegistryKey with this call's collections, so the
                    // resulting key also carries its own sub-key factory.
                    DeepL.Utilities.Registry.IRegistryKey registryKey = CreateIRegistryKey_357_3(registryKey_449_0, disposables, transientScopeDisposables);
                    // Re-check after creation; throwing here routes the new objects into the
                    // dispose utility in the catch block.
                    if (Disposed_1_2)
                        throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Registry.IRegistryKey\" instance anymore.");
                    // Registers this resolution's stack as one entry on the container's disposal
                    // stack.
                    _disposal_1_5.Push(disposables);
                    // The lock guards the container-wide transient-scope collection across
                    // concurrent calls.
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeDisposables);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return registryKey;
                }
                catch (System.Exception exception)
                {
                    // The dispose utility receives the exception and both local collections, and
                    // its return value is what gets thrown.
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposables, transientScopeDisposables);
                }
                finally
                {
                    // Balances the increment at the top, on every path out of the try block.
                    System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            });
            // The returned info keeps the factory, so every key it creates later passes through
            // the disposed checks at the time of that call.
            return new DeepL.Utilities.Registry.RegistryKeyInfo(registrySpace_358_0, string_358_1, keyFactory);
        }
        /// <summary>
        /// Opens a new default transient scope bound to this container and adds it to the caller's
        /// list before asking it for the display, so the scope is already tracked when creation
        /// runs.
        /// </summary>
        private DeepL.Views.FeatureIntroduction.Assistant.AssistantFeatureIntroductionDisplay CreateAssistantFeatureIntroductionDisplay_360_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_360_0, System.Collections.Generic.List<object> list_360_1)
        {
            var scope = new DIE_DefaultTransientScope() { Container_208_8 = this };
            list_360_1.Add(scope);
            // The caller's list is passed on, so transient scopes the new scope creates go into
            // the same list as the scope itself.
            return scope.CreateTransientScopeAssistantFeatureIntroductionDisplay_404_1(list_360_1);
        }
        /// <summary>
        /// Builds a new tracker on every call with a fresh configuration object and a fresh
        /// NativeMethods, while the time source, keyboard input, logger and clipboard sequence come
        /// from container accessors.
        /// </summary>
        private DeepL.ViewModels.Clipboard.IDefaultShortcutTracker CreateIDefaultShortcutTracker_368_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_368_0, System.Collections.Generic.List<object> list_368_1)
        {
            DeepL.ViewModels.Clipboard.IDefaultShortcutTrackerConfiguration configuration = new DeepL.ViewModels.Clipboard.DefaultShortcutTrackerConfiguration();
            DeepL.Utilities.IDateTimeOffsetSource dateTimeOffsetSource = GetContainerInstanceDateTimeOffsetSource_111_0();
            DeepL.Utilities.Native.IProgrammaticKeyboardInput keyboardInput = GetContainerInstanceProgrammaticKeyboardInput_85_0();
            DeepL.Utilities.Logging.ILogger logger = GetContainerInstanceLogger_32_0();
            // The keyboard input object is passed both to NativeMethods here and to the tracker
            // below, so both use the same instance.
            DeepL.Utilities.Native.INativeMethods nativeMethods = new DeepL.Utilities.Native.NativeMethods(keyboardInput, logger);
            DeepL.ViewModels.Clipboard.IPreShortcutClipboardSequence preShortcutClipboardSequence = GetContainerInstancePreShortcutClipboardSequence_456_0();
            return new DeepL.ViewModels.Clipboard.DefaultShortcutTracker(configuration, dateTimeOffsetSource, keyboardInput, nativeMethods, preShortcutClipboardSequence, logger);
        }
        /// <summary>
        /// Only the trigger and the culture list come from the caller; every other dependency comes
        /// from container accessors, and the new view model is not pushed for disposal here.
        /// </summary>
        private DeepL.ViewModels.Ocr.IScreenCaptureViewModel CreateIScreenCaptureViewModel_369_4(DeepL.ViewModels.Ocr.Display.ScreenCaptureViewTrigger screenCaptureViewTrigger_369_0, System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo> iEnumerable_369_1, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_369_2, System.Collections.Generic.List<object> list_369_3)
        {
            DeepL.Utilities.Events.IEventPublisher eventPublisher = GetContainerInstanceEventAggregator_60_0();
            DeepL.ViewModels.Translator.Bridge.ITextTranslatorBridge textTranslatorBridge = GetContainerInstanceTextTranslatorBridge_130_0();
            DeepL.ViewModels.MainWindow.Display.IDisplayMainWindow displayMainWindow = GetContainerInstanceManageMainWindow_50_0();
            ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel currentTexts = GetContainerInstanceCurrentTextsViewModel_38_0();
            DeepL.Models.OptionsHandling.IInstancePreferencesHandling instancePreferencesHandling = GetContainerInstanceInstancePreferencesHandling_39_0();
            DeepL.Models.Oidc.Api.ICurrentUserFeatures currentUserFeatures = GetContainerInstanceCurrentUserFeatures_63_0();
            DeepL.Models.Localization.ICultures cultures = GetContainerInstanceCultures_213_0();
            return new DeepL.ViewModels.Ocr.ScreenCaptureViewModel(screenCaptureViewTrigger_369_0, iEnumerable_369_1, eventPublisher, textTranslatorBridge, displayMainWindow, currentTexts, instancePreferencesHandling, currentUserFeatures, cultures);
        }
        /// <summary>
        /// The text detector and the screen size helper are fetched by passing the view model to
        /// their accessors, so these two depend on the view model given by the caller.
        /// </summary>
        private DeepL.Views.Ocr.ScreenCaptureView CreateScreenCaptureView_370_3(DeepL.ViewModels.Ocr.IScreenCaptureViewModel iScreenCaptureViewModel_370_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_370_1, System.Collections.Generic.List<object> list_370_2)
        {
            DeepL.Views.Ocr.TesseractTextDetector textDetector = GetContainerInstanceTesseractTextDetector_457_1(iScreenCaptureViewModel_370_0);
            ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel currentTexts = GetContainerInstanceCurrentTextsViewModel_38_0();
            DeepL.Utilities.Logging.ILogger logger = GetContainerInstanceLogger_32_0();
            DeepL.Views.Helper.IScreenSizeHelper screenSizeHelper = GetContainerInstanceScreenSizeHelper_458_1(iScreenCaptureViewModel_370_0);
            DeepL.Views.Helper.IPointTransformer pointTransformer = GetContainerInstancePointTransformer_139_0();
            // The explicit cast to the generic detector interface is checked at run time and
            // throws InvalidCastException if the detector returned by the accessor does not
            // implement it.
            return new DeepL.Views.Ocr.ScreenCaptureView(iScreenCaptureViewModel_370_0, (DeepL.ViewModels.Ocr.Display.IImageTextDetector<DeepL.Views.Ocr.ImageTextDetectorSource>)textDetector, currentTexts, logger, screenSizeHelper, pointTransformer);
        }
        private DeepL.ViewModels.Translator.Bridge.ITextTranslatorBridge CreateITextTranslatorBridge_371_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_371_0, System.Collections.Generic.List<object> list_371_1)
        {
            return GetContainerInstanceTextTranslatorBridge_130_0();
        }
        /// <summary>
        /// Builds a new features-modal view model per call, with a fresh page order and a fresh
        /// configuration handler around the shared options repository.
        /// </summary>
        private DeepL.ViewModels.FeaturesModal.IFeaturesModalViewModel CreateIFeaturesModalViewModel_372_4(DeepL.ViewModels.FeaturesModal.Display.FeaturesModalPageIdentifier featuresModalPageIdentifier_372_0, DeepL.ViewModels.FeaturesModal.Display.FeaturesModalOpenedFrom featuresModalOpenedFrom_372_1, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_372_2, System.Collections.Generic.List<object> list_372_3)
        {
            DeepL.ViewModels.FeaturesModal.IEmptyPageViewModel emptyPageViewModel = GetContainerInstanceEmptyPageViewModel_416_0();
            DeepL.ViewModels.MainWindow.IMainWindowStateViewModel mainWindowStateViewModel = GetContainerInstanceMainWindowStateViewModel_122_0();
            ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel currentTexts = GetContainerInstanceCurrentTextsViewModel_38_0();
            DeepL.Utilities.Events.IEventPublisher eventPublisher = GetContainerInstanceEventAggregator_60_0();
            DeepL.ViewModels.FeaturesModal.IFeaturesModalPageOrder pageOrder = new DeepL.ViewModels.FeaturesModal.FeaturesModalPageOrder();
            // The configuration handler is new on every call, but the options repository it wraps
            // comes from the container accessor.
            DeepL.Models.OptionsHandling.IFeaturesModalPageConfigurationHandling pageConfigurationHandling = new DeepL.Persistence.Option.Handling.DialogConfigurationConfigurationHandling(GetContainerInstanceOptionsRepository_104_0());
            // The constructor takes the opened-from value first and the page identifier second,
            // the reverse of this method's parameters; the other dependencies are set by the
            // object initializer, which runs only after the constructor has returned.
            DeepL.ViewModels.FeaturesModal.IFeaturesModalViewModel featuresModalViewModel = new DeepL.ViewModels.FeaturesModal.FeaturesModalViewModel(featuresModalOpenedFrom_372_1, featuresModalPageIdentifier_372_0) { EmptyPageViewModel = emptyPageViewModel, MainWindowStateViewModel = mainWindowStateViewModel, CurrentTextsViewModel = currentTexts, EventPublisher = eventPublisher, FeaturesModalPageOrder = pageOrder, FeaturesModalPageConfigurationHandling = pageConfigurationHandling };
            // Pushed onto the caller's disposal stack, so the view model is disposed together with
            // the rest of that resolution.
            concurrentStack_372_2.Push(featuresModalViewModel);
            return featuresModalViewModel;
        }
        private DeepL.Views.FeaturesModal.FeaturesModalView CreateFeaturesModalView_373_3(DeepL.ViewModels.FeaturesModal.IFeaturesModalViewModel iFeaturesModalViewModel_373_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_373_1, System.Collections.Generic.List<object> list_373_2)
        {
            // The pages are built for the same view model with the caller's collections, so
            // disposables and scopes the pages register join the caller's.
            System.Collections.Generic.IEnumerable<DeepL.Views.FeaturesModal.IFeaturesModalPage> pages = CreateMultiIEnumerable_512_3(iFeaturesModalViewModel_373_0, concurrentStack_373_1, list_373_2);
            // A separate FeaturesModalPageOrder instance from the one given to the view model,
            // since both methods create their own with new.
            DeepL.ViewModels.FeaturesModal.IFeaturesModalPageOrder pageOrder = new DeepL.ViewModels.FeaturesModal.FeaturesModalPageOrder();
            DeepL.Utilities.Scheduling.IHaveMainScheduler mainScheduler = GetContainerInstanceDispatcherSchedulerOwner_48_0();
            return new DeepL.Views.FeaturesModal.FeaturesModalView(iFeaturesModalViewModel_373_0, pages, pageOrder, mainScheduler);
        }
        /// <summary>
        /// Same transient-scope pattern as the assistant introduction display: the scope is added
        /// to the caller's list before it creates the display.
        /// </summary>
        private DeepL.Views.MiniDeepL.MiniDeepLDisplay CreateMiniDeepLDisplay_375_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_375_0, System.Collections.Generic.List<object> list_375_1)
        {
            var scope = new DIE_DefaultTransientScope() { Container_208_8 = this };
            list_375_1.Add(scope);
            return scope.CreateTransientScopeMiniDeepLDisplay_421_1(list_375_1);
        }
        /// <summary>
        /// Opens its own default transient scope for the sign-in browser display, tracked in the
        /// caller's list.
        /// </summary>
        private DeepL.Views.Oidc.Browser.OidcBrowserDisplay CreateOidcBrowserDisplay_394_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_394_0, System.Collections.Generic.List<object> list_394_1)
        {
            var scope = new DIE_DefaultTransientScope() { Container_208_8 = this };
            list_394_1.Add(scope);
            return scope.CreateTransientScopeOidcBrowserDisplay_445_1(list_394_1);
        }
        /// <summary>
        /// Returns the container accessor's instance directly, with nothing registered for
        /// disposal.
        /// </summary>
        private DeepL.ViewModels.HiddenMenu.Display.IAutomationIdToolTipChecker CreateIAutomationIdToolTipChecker_433_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_433_0, System.Collections.Generic.List<object> list_433_1)
        {
            return GetContainerInstanceAutomationIdToolTipChecker_484_0();
        }
        /// <summary>
        /// Wraps the given automation element in a new adapter object; no container services are
        /// involved.
        /// </summary>
        private DeepL.Utilities.Automation.IExternalUiElement CreateIExternalUiElement_443_3(System.Windows.Automation.AutomationElement automationElement_443_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_443_1, System.Collections.Generic.List<object> list_443_2)
        {
            return new DeepL.Utilities.Automation.ExternalUiAutomationElement(automationElement_443_0);
        }
        /// <summary>
        /// Returns the close-prompt view model from the container accessor, so callers resolving it
        /// here all get what that accessor returns.
        /// </summary>
        private DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel CreateClosePromptViewModel_450_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_450_0, System.Collections.Generic.List<object> list_450_1)
        {
            return GetContainerInstanceClosePromptViewModel_505_0();
        }
        /// <summary>
        /// A new view per call around whichever view model the caller passes in.
        /// </summary>
        private DeepL.Views.B2B.BlockUsage.ClosePromptView CreateClosePromptView_451_3(DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel closePromptViewModel_451_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_451_1, System.Collections.Generic.List<object> list_451_2)
        {
            return new DeepL.Views.B2B.BlockUsage.ClosePromptView(closePromptViewModel_451_0);
        }
        /// <summary>
        /// The handler gets a newly built ClosePromptView over the given view model, plus the
        /// close-prompt view model from the container accessor and the current active window.
        /// </summary>
        private DeepL.Views.B2B.BlockUsage.DialogClosingHandler CreateDialogClosingHandler_452_4(DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel closePromptViewModel_452_0, DeepL.Views.B2B.BlockUsage.ClosePromptView closePromptView_452_1, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_452_2, System.Collections.Generic.List<object> list_452_3)
        {
            DeepL.Views.B2B.BlockUsage.IClosableView closableView = new DeepL.Views.B2B.BlockUsage.ClosePromptView(closePromptViewModel_452_0);
            DeepL.ViewModels.B2B.BlockUsage.IClosableViewModel closableViewModel = GetContainerInstanceClosePromptViewModel_505_0();
            DeepL.Views.Helper.ICurrentActiveWindow currentActiveWindow = GetContainerInstanceCurrentActiveWindow_119_0();
            return new DeepL.Views.B2B.BlockUsage.DialogClosingHandler(closableView, closableViewModel, currentActiveWindow);
        }
        /// <summary>
        /// The constructor argument order differs from this method's parameters: window, string,
        /// action, flag, then the current texts.
        /// </summary>
        private DeepL.Views.Dialogs.ProgressDialog CreateProgressDialog_463_6(System.Action action_463_0, bool boolean_463_1, string string_463_2, System.Windows.Window window_463_3, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_463_4, System.Collections.Generic.List<object> list_463_5)
        {
            ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel currentTexts = GetContainerInstanceCurrentTextsViewModel_38_0();
            return new DeepL.Views.Dialogs.ProgressDialog(window_463_3, string_463_2, action_463_0, boolean_463_1, currentTexts);
        }
        /// <summary>
        /// Creates a new buffer per call that uses the dedicated-thread scheduler factory and is
        /// pushed onto the caller's stack, so disposing that resolution disposes the buffer.
        /// </summary>
        private DeepL.Rpc.Statistics.Resilience.IStatisticBuffer CreateIStatisticBuffer_465_3(DeepL.Rpc.Statistics.Resilience.IStatisticBufferReceiver iStatisticBufferReceiver_465_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_465_1, System.Collections.Generic.List<object> list_465_2)
        {
            DeepL.Utilities.Scheduling.ICreateSchedulerWithDedicatedThread schedulerFactory = GetContainerInstanceAppIndependentSchedulersOwner_44_0();
            DeepL.Utilities.Logging.ILogger logger = GetContainerInstanceLogger_32_0();
            DeepL.Rpc.Statistics.Resilience.IStatisticBuffer statisticBuffer = new DeepL.Rpc.Statistics.Resilience.StatisticBuffer(iStatisticBufferReceiver_465_0, schedulerFactory, logger);
            concurrentStack_465_1.Push(statisticBuffer);
            return statisticBuffer;
        }
        /// <summary>
        /// A new control per call, bound to the image translation view model that the caller passes
        /// in.
        /// </summary>
        private DeepL.Views.ImageTranslation.ImageSourceLanguageSelectionControl CreateImageSourceLanguageSelectionControl_485_3(DeepL.ViewModels.ImageTranslation.IImageTranslationViewModel iImageTranslationViewModel_485_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_485_1, System.Collections.Generic.List<object> list_485_2)
        {
            return new DeepL.Views.ImageTranslation.ImageSourceLanguageSelectionControl(iImageTranslationViewModel_485_0);
        }
        /// <summary>
        /// Counterpart to the source-language control, built the same way over the same kind of
        /// view model.
        /// </summary>
        private DeepL.Views.ImageTranslation.ImageTargetLanguageSelectionControl CreateImageTargetLanguageSelectionControl_486_3(DeepL.ViewModels.ImageTranslation.IImageTranslationViewModel iImageTranslationViewModel_486_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_486_1, System.Collections.Generic.List<object> list_486_2)
        {
            return new DeepL.Views.ImageTranslation.ImageTargetLanguageSelectionControl(iImageTranslationViewModel_486_0);
        }
        /// <summary>
        /// A new banner per call, whose view model comes from the container accessor.
        /// </summary>
        private DeepL.Views.Oidc.InvoluntarilyLogoutBanner CreateInvoluntarilyLogoutBanner_487_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_487_0, System.Collections.Generic.List<object> list_487_1)
        {
            return new DeepL.Views.Oidc.InvoluntarilyLogoutBanner(GetContainerInstanceInvoluntarilyLogoutBannerViewModel_563_0());
        }
        /// <summary>
        /// Returns the accessor's instance with nothing added to the caller's collections.
        /// </summary>
        private DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel CreateBlockAnonymousAccountViewModel_506_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_506_0, System.Collections.Generic.List<object> list_506_1)
        {
            return GetContainerInstanceBlockAnonymousAccountViewModel_540_0();
        }
        /// <summary>
        /// Same direct return of a container-level view model as the anonymous-account case.
        /// </summary>
        private DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel CreateBlockFreeAccountViewModel_507_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_507_0, System.Collections.Generic.List<object> list_507_1)
        {
            return GetContainerInstanceBlockFreeAccountViewModel_541_0();
        }
        /// <summary>
        /// Same direct return of a container-level view model as the other block-usage cases.
        /// </summary>
        private DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel CreateBlockSubscriptionExpiredViewModel_508_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_508_0, System.Collections.Generic.List<object> list_508_1)
        {
            return GetContainerInstanceBlockSubscriptionExpiredViewModel_542_0();
        }
        /// <summary>
        /// Builds a new view model per call from four container-level services and pushes it onto
        /// the caller's stack for disposal.
        /// </summary>
        private DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel CreateIInactiveSubscriptionViewModel_516_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_516_0, System.Collections.Generic.List<object> list_516_1)
        {
            DeepL.ViewModels.Dialogs.Display.IDisplayExternalSites displayExternalSites = GetContainerInstanceDisplayExternalSites_132_0();
            ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel currentTexts = GetContainerInstanceCurrentTextsViewModel_38_0();
            DeepL.Models.Oidc.Api.ICurrentUserFeatures currentUserFeatures = GetContainerInstanceCurrentUserFeatures_63_0();
            DeepL.Utilities.Events.IEventPublisher eventPublisher = GetContainerInstanceEventAggregator_60_0();
            DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel inactiveSubscriptionViewModel = new DeepL.ViewModels.Oidc.InactiveSubscriptionViewModel(displayExternalSites, currentTexts, currentUserFeatures, eventPublisher);
            concurrentStack_516_0.Push(inactiveSubscriptionViewModel);
            return inactiveSubscriptionViewModel;
        }
        /// <summary>
        /// The view takes the given view model together with the current active window and the main
        /// scheduler from container accessors.
        /// </summary>
        private DeepL.Views.Oidc.InactiveSubscriptionView CreateInactiveSubscriptionView_517_3(DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel iInactiveSubscriptionViewModel_517_0, System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_517_1, System.Collections.Generic.List<object> list_517_2)
        {
            DeepL.Views.Helper.ICurrentActiveWindow currentActiveWindow = GetContainerInstanceCurrentActiveWindow_119_0();
            DeepL.Utilities.Scheduling.IHaveMainScheduler mainScheduler = GetContainerInstanceDispatcherSchedulerOwner_48_0();
            return new DeepL.Views.Oidc.InactiveSubscriptionView(iInactiveSubscriptionViewModel_517_0, currentActiveWindow, mainScheduler);
        }
        /// <summary>
        /// Returns the container's browser instance; nothing is pushed for disposal here.
        /// </summary>
        private DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser CreateTextTranslatorDeepLBrowser_522_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_522_0, System.Collections.Generic.List<object> list_522_1)
        {
            return GetContainerInstanceTextTranslatorDeepLBrowser_557_0();
        }
        /// <summary>
        /// Same as the text translator browser: a direct return of the container accessor's
        /// instance.
        /// </summary>
        private DeepL.Views.Write.Browser.WriteDeepLBrowser CreateWriteDeepLBrowser_523_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_523_0, System.Collections.Generic.List<object> list_523_1)
        {
            return GetContainerInstanceWriteDeepLBrowser_558_0();
        }
    }
}
