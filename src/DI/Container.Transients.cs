/*
 * Builds the objects the container hands out for each request. Each Create method takes the
 * caller's two bags, a ConcurrentStack and a List. It gets shared collaborators through
 * GetContainerInstance calls, builds the new object and, for some types, pushes that object onto
 * the concurrent bag. Several methods only return a container-wide instance, so every call yields
 * the same object and nothing goes into the bags. Two methods pass local factory functions to the
 * object they build; each call of such a function opens its own bags and registers them with the
 * container. Two others bind a new DIE_DefaultTransientScope to this container and let it do the
 * construction.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Windows;
using ZalbeTec.DIE;
using ZalbeTec.ResXToViewModelGenerator;
using DeepL.Models.App;
using DeepL.Models.Browser;
using DeepL.Models.Localization;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Session;
using DeepL.Models.Statistics;
using DeepL.Models.TranslationHistory;
using DeepL.Persistence;
using DeepL.Persistence.Option.Handling;
using DeepL.Persistence.TranslationHistory;
using DeepL.Rpc.Channel;
using DeepL.Rpc.Http;
using DeepL.Rpc.Interceptors;
using DeepL.Rpc.Oidc.NonInteractive;
using DeepL.Rpc.Statistics;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Native.ActiveWindow;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Dialogs;
using DeepL.ViewModels.DocTrans.Bridge;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.ViewModels.Translator.Dto;
using DeepL.ViewModels.TranslationHistory;
using DeepL.Views;
using DeepL.Views.Clipboard;
using DeepL.Views.Dialogs;
using DeepL.Views.Preferences;
using DeepL.Views.Scheduling;
using DeepL.Views.TranslationHistory;
using DeepL.Views.TrayIcon;
using ClipboardSequence = DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence;

namespace DeepL.DI
{
    internal sealed partial class Container
    {
        /// <summary>
        /// Assembles a FetchShortcutText. Only the configuration and the NativeMethods are new for
        /// each call; the rest are shared container instances. executionTrigger and
        /// throwIfNotExecutableState are passed both to the active-window and clipboard-sequence
        /// lookups and to the constructor itself. The caller's bags are not used here, because the
        /// HwndSourceWrapper factory below keeps its own bags.
        /// </summary>
        private IFetchShortcutText CreateIFetchShortcutText(IObservable<Unit> executionTrigger, bool throwIfNotExecutableState, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            IFetchShortcutTextConfiguration iFetchShortcutTextConfiguration_171_4 = new FetchShortcutTextConfiguration();
            IActiveWindowProvider iActiveWindowProvider_171_5 = GetContainerInstanceActiveWindowProvider(executionTrigger, throwIfNotExecutableState);
            IProgrammaticKeyboardInput iProgrammaticKeyboardInput_171_8 = GetContainerInstanceProgrammaticKeyboardInput();
            ILogger iLogger_171_20 = GetContainerInstanceLogger();
            // A fresh NativeMethods is built on every call around the shared keyboard input and
            // logger. It is not taken from the container.
            INativeMethods iNativeMethods_171_7 = new NativeMethods(iProgrammaticKeyboardInput_171_8, iLogger_171_20);
            ClipboardSequence clipboardSequence_171_6 = GetContainerInstancePreShortcutClipboardSequence(executionTrigger, throwIfNotExecutableState);
            ClipboardReaderWriter clipboardReader_171_14 = GetContainerInstanceClipboardReaderWriter();
            #nullable disable
            IProgram iProgram_171_12 = DIE_Factory_Program;
            
            DispatcherSchedulerOwner dispatcherSchedulerOwner_171_16 = GetContainerInstanceDispatcherSchedulerOwner();
            AppIndependentSchedulersOwner threadPoolSchedulerOwner_171_18 = GetContainerInstanceAppIndependentSchedulersOwner();
            #nullable restore
            // Local factory given to FetchShortcutText, which can call it at any later time and as
            // often as it needs. Each call returns a new wrapper for the given action. The wrapper
            // is tracked in bags owned by this container, not in the bags of the
            // CreateIFetchShortcutText caller.
            IHwndSourceWrapper DIE_Factory_HwndSourceWrapper(Action action)
            {
                // These locals shadow the outer bag parameters. Anything created during this one
                // call lands in bags that belong only to this call.
                List<object> DIE_NonConcurrentDisposableBag = new List<object>();
                ConcurrentStack<object> DIE_ConcurrentDisposableBag = new ConcurrentStack<object>();
                // Refuses to start once the container is disposed, before the resolution counter
                // is touched.
                if (Disposed_1_2)
                {
                    throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IHwndSourceWrapper\" instance anymore.");
                }
                try
                {
                    // Counts this call as a resolution in progress. The finally block always
                    // undoes it, whether creation succeeds or throws.
                    Interlocked.Increment(ref resolutionCounter_1_21);
                    IHwndSourceWrapper iHwndSourceWrapper_171_15 = CreateIHwndSourceWrapper(action, DIE_ConcurrentDisposableBag, DIE_NonConcurrentDisposableBag);
                    // The container may be disposed while the wrapper is being built. Throwing
                    // here inside the try sends the new bags to the catch handler instead of
                    // registering them with a container that is already disposed.
                    if (Disposed_1_2)
                    {
                        throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IHwndSourceWrapper\" instance anymore.");
                    }
                    // The whole concurrent bag is pushed as one item onto the container's disposal
                    // stack. The list bag's items are then copied one by one into
                    // transientScopeDisposal_1_23.
                    _disposal_1_5.Push(DIE_ConcurrentDisposableBag);
                    // A List is not thread-safe, so AddRange runs between Wait and Release.
                    // Release sits in finally, so an exception in AddRange cannot leave the lock
                    // held.
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(DIE_NonConcurrentDisposableBag);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return iHwndSourceWrapper_171_15;
                }
                catch (Exception e)
                {
                    // Hands the exception, the container and both fresh bags to
                    // DisposeExceptionHandlingSyncOnly_0_19 and throws whatever exception that
                    // returns.
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, DIE_ConcurrentDisposableBag, DIE_NonConcurrentDisposableBag);
                }
                finally
                {
                    Interlocked.Decrement(ref resolutionCounter_1_21);
                    // Runs after the decrement, so it receives the disposed flag, the counter
                    // without this call, and releaseDisposeAsync_1_22.
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            SessionManager sessionManager_171_17 = GetContainerInstanceSessionManager();
            return new FetchShortcutText(executionTrigger, throwIfNotExecutableState, iFetchShortcutTextConfiguration_171_4, iActiveWindowProvider_171_5, iNativeMethods_171_7, clipboardSequence_171_6, clipboardReader_171_14, iLogger_171_20, iProgram_171_12, dispatcherSchedulerOwner_171_16, threadPoolSchedulerOwner_171_18, DIE_Factory_HwndSourceWrapper, sessionManager_171_17);
        }
        /// <summary>
        /// Only the history item changes between calls. Cultures, features, texts, time source and
        /// dispatcher scheduler are shared instances, and the result goes into neither bag.
        /// </summary>
        private ITranslationHistoryItemViewModel CreateITranslationHistoryItemViewModel(TranslationHistoryItem translationHistoryItem, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            Cultures cultures_173_4 = GetContainerInstanceCultures();
            CurrentUserFeatures currentUserFeatures_173_5 = GetContainerInstanceCurrentUserFeatures();
            CurrentTextsViewModel currentTextsViewModel_173_6 = GetContainerInstanceCurrentTextsViewModel();
            DateTimeOffsetSource dateTimeOffsetSource_173_18 = GetContainerInstanceDateTimeOffsetSource();
            DispatcherSchedulerOwner dispatcherSchedulerOwner_173_9 = GetContainerInstanceDispatcherSchedulerOwner();
            return new TranslationHistoryItemViewModel(translationHistoryItem, cultures_173_4, currentUserFeatures_173_5, currentTextsViewModel_173_6, dateTimeOffsetSource_173_18, dispatcherSchedulerOwner_173_9);
        }
        /// <summary>
        /// The position provider is a TranslationHistoryControl. Each call builds a new control
        /// over the shared history view model, plus a new resources provider whose
        /// AppResourcesProvider is the shared App.
        /// </summary>
        private ITranslationHistoryItemViewModelPositionProvider CreateITranslationHistoryItemViewModelPositionProvider(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            TranslationHistoryViewModel translationHistoryViewModel_174_3 = GetContainerInstanceTranslationHistoryViewModel();
            DispatcherSchedulerOwner dispatcherSchedulerOwner_174_4 = GetContainerInstanceDispatcherSchedulerOwner();
            CurrentTextsViewModel currentTextsViewModel_174_12 = GetContainerInstanceCurrentTextsViewModel();
            App app_174_5 = GetContainerInstanceApp();
            Views.Ui.Themes.IAppSpecificResourcesProvider iAppSpecificResourcesProvider_174_6 = new Views.Ui.Themes.AppSpecificResourcesProvider { AppResourcesProvider = app_174_5 };
            return new TranslationHistoryControl(translationHistoryViewModel_174_3, dispatcherSchedulerOwner_174_4, currentTextsViewModel_174_12, iAppSpecificResourcesProvider_174_6);
        }
        /// <summary>
        /// Returns the container-wide view model, so two calls give the same object. The bags stay
        /// untouched.
        /// </summary>
        private ITextTranslatorViewModel CreateITextTranslatorViewModel(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceTextTranslatorViewModel();
        }
        private IOidcViewModel CreateIOidcViewModel(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceOidcViewModel();
        }
        /// <summary>
        /// A new DIE_DefaultTransientScope is bound to this container and added to the caller's
        /// list bag, the same list its create method receives. The display and whatever it needs
        /// are built inside that scope.
        /// </summary>
        private global::DeepL.Views.Assistant.AssistantDisplay CreateAssistantDisplay(global::DeepL.ViewModels.Assistant.Display.DisplayAssistantInfo displayAssistantInfo, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            DIE_DefaultTransientScope DIE_DefaultTransientScope = new DIE_DefaultTransientScope { Container_208_8 = this };
            DIE_NonConcurrentDisposableBag.Add(DIE_DefaultTransientScope);
            return DIE_DefaultTransientScope.CreateTransientScopeAssistantDisplay(displayAssistantInfo, DIE_NonConcurrentDisposableBag);
        }
        /// <summary>
        /// The main scheduler is the shared DispatcherSchedulerOwner viewed through
        /// IHaveMainScheduler.
        /// </summary>
        private IHaveMainScheduler CreateIHaveMainScheduler(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceDispatcherSchedulerOwner();
        }
        /// <summary>
        /// Builds a DefaultTrackShortcut that receives a factory for shortcut trackers instead of a
        /// finished tracker. It can therefore ask for new trackers after construction.
        /// </summary>
        private IDefaultTrackShortcut CreateIDefaultTrackShortcut(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            // Same guard, counting and registration sequence as the HwndSourceWrapper factory
            // above. Each tracker is tracked in fresh bags that are then pushed to or added to the
            // container's collections.
            IDefaultShortcutTracker DIE_Factory_IDefaultShortcutTracker()
            {
                List<object> DIE_NonConcurrentDisposableBag = new List<object>();
                ConcurrentStack<object> DIE_ConcurrentDisposableBag = new ConcurrentStack<object>();
                if (Disposed_1_2)
                {
                    throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IDefaultShortcutTracker\" instance anymore.");
                }
                try
                {
                    Interlocked.Increment(ref resolutionCounter_1_21);
                    IDefaultShortcutTracker iDefaultShortcutTracker = CreateIDefaultShortcutTracker(DIE_ConcurrentDisposableBag, DIE_NonConcurrentDisposableBag);
                    // Second disposed check after creation. If it fails, the throw goes to the
                    // catch below, and the fresh bags are handed to the exception handler instead
                    // of being registered.
                    if (Disposed_1_2)
                    {
                        throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IDefaultShortcutTracker\" instance anymore.");
                    }
                    _disposal_1_5.Push(DIE_ConcurrentDisposableBag);
                    // Guards the shared list while this call's list bag is appended, and always
                    // releases in finally.
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(DIE_NonConcurrentDisposableBag);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return iDefaultShortcutTracker;
                }
                catch (Exception e)
                {
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, DIE_ConcurrentDisposableBag, DIE_NonConcurrentDisposableBag);
                }
                finally
                {
                    Interlocked.Decrement(ref resolutionCounter_1_21);
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            // Each concrete instance is also held through its interface type. The same shared
            // keyboard input, scheduler owner and input hook objects are passed on.
            ProgrammaticKeyboardInput iProgrammaticKeyboardInput_211_19 = GetContainerInstanceProgrammaticKeyboardInput();
            IProgrammaticKeyboardInput iProgrammaticKeyboardInput_211_21 = iProgrammaticKeyboardInput_211_19;
            DispatcherSchedulerOwner dispatcherSchedulerOwner_211_28 = GetContainerInstanceDispatcherSchedulerOwner();
            IHaveMainScheduler iHaveMainScheduler_211_30 = dispatcherSchedulerOwner_211_28;
            GlobalInputHook globalInputHook_211_33 = GetContainerInstanceGlobalInputHook();
            IGlobalInputHook iGlobalInputHook_211_35 = globalInputHook_211_33;
            ILogger iLogger_211_21 = GetContainerInstanceLogger();
            // A new NativeMethods is created on every call. The one logger instance goes both to
            // NativeMethods and to DefaultTrackShortcut.
            INativeMethods iNativeMethods_211_21 = new NativeMethods(iProgrammaticKeyboardInput_211_21, iLogger_211_21);
            return new DefaultTrackShortcut(DIE_Factory_IDefaultShortcutTracker, iProgrammaticKeyboardInput_211_21, iHaveMainScheduler_211_30, iGlobalInputHook_211_35, iNativeMethods_211_21, iLogger_211_21);
        }
        /// <summary>
        /// Same dependency set as CreateIDefaultTrackShortcut, but with a fixed shortcutKey and no
        /// tracker factory. The logger reaches ConfiguratedTrackShortcut only through the new
        /// NativeMethods.
        /// </summary>
        private IConfiguratedKeyTrackShortcut CreateIConfiguratedKeyTrackShortcut(ShortcutKey shortcutKey, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            ProgrammaticKeyboardInput iProgrammaticKeyboardInput_212_85 = GetContainerInstanceProgrammaticKeyboardInput();
            IProgrammaticKeyboardInput iProgrammaticKeyboardInput_212_87 = iProgrammaticKeyboardInput_212_85;
            DispatcherSchedulerOwner dispatcherSchedulerOwner_212_94 = GetContainerInstanceDispatcherSchedulerOwner();
            IHaveMainScheduler iHaveMainScheduler_212_96 = dispatcherSchedulerOwner_212_94;
            GlobalInputHook globalInputHook_212_99 = GetContainerInstanceGlobalInputHook();
            IGlobalInputHook iGlobalInputHook_212_101 = globalInputHook_212_99;
            ILogger iLogger_212_87 = GetContainerInstanceLogger();
            INativeMethods iNativeMethods_212_87 = new NativeMethods(iProgrammaticKeyboardInput_212_87, iLogger_212_87);
            return new ConfiguratedTrackShortcut(shortcutKey, iProgrammaticKeyboardInput_212_87, iHaveMainScheduler_212_96, iGlobalInputHook_212_101, iNativeMethods_212_87);
        }
        /// <summary>
        /// Wraps the given lines in a new IniFile. Nothing is registered in the bags.
        /// </summary>
        private Utilities.FileSystem.IIniFile CreateIIniFile(string[] content, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new Utilities.FileSystem.IniFile(content);
        }
        /// <summary>
        /// Each call returns a new FileStreamProvider for the given path. It goes into neither bag.
        /// </summary>
        private IStreamProvider CreateIStreamProvider(string path, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new FileStreamProvider(path);
        }
        /// <summary>
        /// Returns the container-wide login object instead of building a new one.
        /// </summary>
        private INonInteractiveLogin CreateINonInteractiveLogin(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceNonInteractiveLogin();
        }
        private global::DeepL.Rpc.IMetadataProvider CreateIMetadataProvider(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceMetadataProvider();
        }
        private IAppInfo CreateIAppInfo(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceAppInfo();
        }
        /// <summary>
        /// Each call builds a separate repository, even for a userId seen before. Logger and
        /// FileSystem are set through properties after construction, so the constructor itself
        /// receives only the id and the app paths.
        /// </summary>
        private ITranslationHistoryDatabaseRepository CreateITranslationHistoryDatabaseRepository(Guid userId, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            IAppSpecificPaths iAppSpecificPaths_265_6 = GetContainerInstanceAppSpecificPaths();
            Logger logger_265_19 = GetContainerInstanceLogger();
            Utilities.FileSystem.IFileSystem iFileSystem_265_17 = GetContainerInstanceFileSystem();
            TranslationHistoryDatabaseRepository translationHistoryDatabaseRepository = new TranslationHistoryDatabaseRepository(userId, iAppSpecificPaths_265_6);
            translationHistoryDatabaseRepository.Logger = logger_265_19;
            translationHistoryDatabaseRepository.FileSystem = iFileSystem_265_17;
            ITranslationHistoryDatabaseRepository res = translationHistoryDatabaseRepository;
            // The repository is pushed onto the caller's concurrent bag, so it is recorded with
            // that caller's other objects.
            DIE_ConcurrentDisposableBag.Push(res);
            return res;
        }
        private IDocTransBridge CreateIDocTransBridge(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceDocTransBridge();
        }
        /// <summary>
        /// Builds a new checker on every call from four shared instances. It is not placed in
        /// either bag.
        /// </summary>
        private IInactiveSubscriptionChecker CreateIInactiveSubscriptionChecker(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            CurrentUserFeatures currentUserFeatures_269_5 = GetContainerInstanceCurrentUserFeatures();
            AccountPreferencesHandling accountPreferencesHandling_269_7 = GetContainerInstanceAccountPreferencesHandling();
            InactiveSubscriptionWarningPresenter inactiveSubscriptionWarningPresenter_269_11 = GetContainerInstanceInactiveSubscriptionWarningPresenter();
            Logger logger_269_24 = GetContainerInstanceLogger();
            return new InactiveSubscriptionChecker(currentUserFeatures_269_5, accountPreferencesHandling_269_7, inactiveSubscriptionWarningPresenter_269_11, logger_269_24);
        }
        /// <summary>
        /// A new TextTranslationLanguageMapper is made for each DTO. Two DTOs never share a mapper.
        /// </summary>
        private TranslatorStateDto CreateTranslatorStateDto(global::DeepL.Models.Translator.TranslatorState translatorState, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            ITextTranslationLanguageMapper iTextTranslationLanguageMapper_270_4 = new TextTranslationLanguageMapper();
            return new TranslatorStateDto(translatorState, iTextTranslationLanguageMapper_270_4);
        }
        private MessageBoxView CreateMessageBoxView(IMessageBoxViewModel iMessageBoxViewModel, Window window, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new MessageBoxView(iMessageBoxViewModel, window);
        }
        /// <summary>
        /// The constructor takes the icon info first and the buttons second, the reverse of this
        /// method's parameter order.
        /// </summary>
        private IMessageBoxViewModel CreateIMessageBoxViewModel(IReadOnlyList<IMessageBoxButtonViewModel> buttons, Tuple<string, string> iconPathInfo, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new MessageBoxViewModel(iconPathInfo, buttons);
        }
        private IMessageBoxButtonViewModel CreateIMessageBoxButtonViewModel(ViewModels.Dialogs.Display.MessageBoxButtonInfo buttonInfo, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new MessageBoxButtonViewModel(buttonInfo);
        }
        /// <summary>
        /// Same pattern as CreateAssistantDisplay. A new scope bound to this container is put into
        /// the caller's list bag, and the preferences display is created inside it.
        /// </summary>
        private PreferencesViewDisplay CreatePreferencesViewDisplay(global::DeepL.ViewModels.Preferences.Display.ShowPreferencePage showPreferencePage, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            DIE_DefaultTransientScope DIE_DefaultTransientScope = new DIE_DefaultTransientScope { Container_208_8 = this };
            DIE_NonConcurrentDisposableBag.Add(DIE_DefaultTransientScope);
            return DIE_DefaultTransientScope.CreateTransientScopePreferencesViewDisplay(showPreferencePage, DIE_NonConcurrentDisposableBag);
        }
        private StatisticSender CreateStatisticSender(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceStatisticSender();
        }
        private StatisticSenderToFile CreateStatisticSenderToFile(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceStatisticSenderToFile();
        }
        /// <summary>
        /// ToList enumerates the multi-enumerable exactly once, with the caller's bags passed
        /// through. The result is frozen in a ReadOnlyCollection. For example, if two mirrors are
        /// produced, the list always holds those same two, and later reads do not create new ones.
        /// </summary>
        private IReadOnlyList<IStatisticMirror> CreateIReadOnlyList(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new global::System.Collections.ObjectModel.ReadOnlyCollection<IStatisticMirror>(CreateMultiIEnumerable_379_2(DIE_ConcurrentDisposableBag, DIE_NonConcurrentDisposableBag).ToList());
        }
        /// <summary>
        /// statisticMirrors and statisticSender are given both to the preparer lookup and to the
        /// dispatcher. The preparer and the dispatcher therefore work from the same mirror list and
        /// sender.
        /// </summary>
        private StatisticDispatcher CreateStatisticDispatcher(IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> statisticMirrors, global::DeepL.Rpc.Statistics.IPreparedStatisticSender statisticSender, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            StatisticPreparer statisticPreparer_281_65 = GetContainerInstanceStatisticPreparer(statisticMirrors, statisticSender);
            AppIndependentSchedulersOwner threadPoolSchedulerOwner_281_78 = GetContainerInstanceAppIndependentSchedulersOwner();
            ILogger iLogger_281_80 = GetContainerInstanceLogger();
            StatisticDispatcher statisticDispatcher = new StatisticDispatcher(statisticSender, statisticMirrors, statisticPreparer_281_65, threadPoolSchedulerOwner_281_78, iLogger_281_80);
            // The dispatcher is pushed onto the caller's concurrent bag. The preparer, a container
            // instance, is not.
            DIE_ConcurrentDisposableBag.Push(statisticDispatcher);
            return statisticDispatcher;
        }
        private IStatisticSenderFactory CreateIStatisticSenderFactory(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceStatisticSenderFactory();
        }
        /// <summary>
        /// Creates a new interceptor for the given severity around the shared logger. It is not
        /// recorded in any bag.
        /// </summary>
        private GrpcLoggingInterceptor CreateGrpcLoggingInterceptor(Utilities.Logging.Severity severity, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            ILogger iLogger_303_43 = GetContainerInstanceLogger();
            ILogger iLogger_303_45 = iLogger_303_43;
            GrpcLoggingInterceptor grpcLoggingInterceptor_303_45 = new GrpcLoggingInterceptor(severity, iLogger_303_45);
            return grpcLoggingInterceptor_303_45;
        }
        private IChannelUrlProvider CreateIChannelUrlProvider(IUrl url, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new ChannelUrlProvider(url);
        }
        /// <summary>
        /// Each observer gets a new HttpClientBuilder over the shared builder store and a new user
        /// agent built from the shared app info. The caller supplies url provider, severity and
        /// timeout.
        /// </summary>
        private global::DeepL.Rpc.Channel.IChannelObserver CreateIChannelObserver(global::DeepL.Rpc.Channel.IChannelUrlProvider channelUrlProvider, Utilities.Logging.Severity severity, TimeSpan timeout, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            HttpClientBuilder httpClientBuilder_305_26 = new HttpClientBuilder(GetContainerInstanceHttpClientBuilderStore());
            IHttpClientBuilder iHttpClientBuilder_305_28 = httpClientBuilder_305_26;
            DeepLUserAgent deepLUserAgent_305_36 = new DeepLUserAgent(GetContainerInstanceAppInfo());
            IDeepLUserAgent iDeepLUserAgent_305_37 = deepLUserAgent_305_36;
            ILogger iLogger_305_42 = GetContainerInstanceLogger();
            IChannelObserver channelObserver = new ChannelObserver(channelUrlProvider, timeout, severity, iHttpClientBuilder_305_28, iDeepLUserAgent_305_37, iLogger_305_42);
            // Pushed onto the caller's concurrent bag. When reached through
            // DIE_Factory_HwndSourceWrapper, that caller owns fresh bags, as it does for the
            // wrapper below.
            DIE_ConcurrentDisposableBag.Push(channelObserver);
            return channelObserver;
        }
        /// <summary>
        /// Wraps the action with the shared logger. The wrapper goes onto whichever concurrent bag
        /// is passed in; from the local factory above, that is a bag which the container later
        /// takes into its disposal stack.
        /// </summary>
        private IHwndSourceWrapper CreateIHwndSourceWrapper(Action action, ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            ILogger iLogger_319_6 = GetContainerInstanceLogger();
            IHwndSourceWrapper iHwndSourceWrapper_319_4 = new HwndSourceWrapper(action, iLogger_319_6);
            DIE_ConcurrentDisposableBag.Push(iHwndSourceWrapper_319_4);
            return iHwndSourceWrapper_319_4;
        }
        private ICurrentIdentity CreateICurrentIdentity(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return GetContainerInstanceCurrentIdentity();
        }
        /// <summary>
        /// Each call creates new popup content around the one shared tray icon view model.
        /// </summary>
        private TrayIconPopupContent CreateTrayIconPopupContent(ConcurrentStack<object> DIE_ConcurrentDisposableBag, List<object> DIE_NonConcurrentDisposableBag)
        {
            return new TrayIconPopupContent(GetContainerInstanceTrayIconViewModel());
        }
    }
}
