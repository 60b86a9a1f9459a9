using System.Collections.Concurrent;
using System.Reactive;
using ZalbeTec.DIE;

namespace DeepL.DI;

// Written by a script from the constructors of the classes, as the container's generator did: the
// container instances (made once and kept), the scope instances (once per scope) and the transients
// (made on each call) that the pieces call but do not hold.
internal sealed partial class Container
{
    private readonly object containerInstanceLock = new();

    private T DIE_ContainerInstance<T>(ref T? field, Func<T> create) where T : class
    {
        if (field is not null) return field;
        lock (containerInstanceLock)
        {
            return field ??= DIE_Resolve(create);
        }
    }

    // One resolution: refused once the container is disposed, counted while it runs, and what it made
    // is disposed with the container (or at once when it fails).
    private T DIE_Resolve<T>(Func<T> create) where T : class
    {
        var disposables = new ConcurrentStack<object>();
        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"{typeof(T)}\" instance anymore.");
        try
        {
            Interlocked.Increment(ref resolutionCounter_1_21);
            var instance = create();
            disposables.Push(instance);
            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"{typeof(T)}\" instance anymore.");
            _disposal_1_5.Push(disposables);
            return instance;
        }
        catch (Exception e)
        {
            throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposables, null);
        }
        finally
        {
            Interlocked.Decrement(ref resolutionCounter_1_21);
            DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
        }
    }

    // The types listed in InitializedInstances, built when the container starts.
    private void DIE_CreateInitializedInstances()
    {
        // InitializeLoginTrigger: not built yet, its class or a dependency is missing
        _initializedCefLibraryLoader_1_7 = DIE_Resolve(() => new global::DeepL.Views.Browser.Initialization.CefLibraryLoader(GetContainerInstanceCefPathProvider(), new global::DeepL.Utilities.Native.NativeMethods(GetContainerInstanceProgrammaticKeyboardInput(), GetContainerInstanceLogger()), GetContainerInstanceLogger()));
        _initializedOpenTelemetryPerformanceTransactionManager_1_8 = DIE_Resolve(() => new global::DeepL.Utilities.Performance.OpenTelemetryPerformanceTransactionManager(CreateMultiIEnumerable_200_2(new ConcurrentStack<object>(), new List<object>()), GetContainerInstanceLogger()));
        // CultureInfoSettingsViewModel: not built yet, its class or a dependency is missing
        _initializedFeatureGatesManager_1_10 = DIE_Resolve(() => new global::DeepL.Models.FeatureGates.FeatureGatesManager(GetContainerInstanceStatsigClientAdapter(), GetContainerInstanceCurrentUser(), CreateIAppInfo(new ConcurrentStack<object>(), new List<object>()), GetContainerInstanceAppIndependentSchedulersOwner(), GetContainerInstanceFeatureGatesPersistence(), GetContainerInstanceDeveloperOptions(), GetContainerInstanceLogger()));
        _initializedWakeUpObserver_1_11 = DIE_Resolve(() => new global::DeepL.Views.SleepMode.WakeUpObserver(GetContainerInstanceLogger(), GetContainerInstanceSleepModeViewModel()));
        _initializedBlockUsageListener_1_12 = DIE_Resolve(() => new global::DeepL.ViewModels.B2B.BlockUsage.BlockUsageListener(GetContainerInstanceB2BFreeUsageAllowedSpecification(), GetContainerInstanceCurrentUser(), GetContainerInstanceDisplayBlockUsageView(), GetContainerInstanceDispatcherSchedulerOwner()));
        // TranslatorShortcutObserver: not built yet, its class or a dependency is missing
        // RewriteShortcutObserver: not built yet, its class or a dependency is missing
        // DocTransShortcutObserver: not built yet, its class or a dependency is missing
        // SystemNotificationsListener: not built yet, its class or a dependency is missing
        // OidcNotifier: not built yet, its class or a dependency is missing
        // MainWindowHideAssistantTrigger: not built yet, its class or a dependency is missing
        _initializedNativeMessagingCommunication_1_19 = DIE_Resolve(() => new global::DeepL.Utilities.BrExt.NativeMessagingCommunication(GetContainerInstanceAppIndependentSchedulersOwner(), (a0_0, a0_1, a0_2) => new global::DeepL.Utilities.BrExt.NativeMessagingConnection(a0_0, a0_1, a0_2) { HaveBackgroundScheduler = GetContainerInstanceAppIndependentSchedulersOwner(), Logger = GetContainerInstanceLogger() }, GetContainerInstanceLogger()));
        // NativeMessagingConnectionListener: not built yet, its class or a dependency is missing
    }

    internal global::DeepL.Models.App.IAppInfo CreateIAppInfo_261_2(ConcurrentStack<object> p0, List<object> p1) => CreateIAppInfo(p0, p1);
    internal global::DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut CreateIConfiguratedKeyTrackShortcut_211_3(global::DeepL.Utilities.Native.ShortcutKey p0, ConcurrentStack<object> p1, List<object> p2) => CreateIConfiguratedKeyTrackShortcut(p0, p1, p2);
    internal global::DeepL.Models.Oidc.Api.ICurrentIdentity CreateICurrentIdentity_327_2(ConcurrentStack<object> p0, List<object> p1) => CreateICurrentIdentity(p0, p1);
    internal global::DeepL.ViewModels.Clipboard.IDefaultShortcutTracker CreateIDefaultShortcutTracker(System.Collections.Concurrent.ConcurrentStack<object> p0, System.Collections.Generic.List<object> p1) => CreateIDefaultShortcutTracker_368_2(p0, p1);
    internal global::DeepL.ViewModels.Clipboard.IDefaultTrackShortcut CreateIDefaultTrackShortcut_210_2(ConcurrentStack<object> p0, List<object> p1) => CreateIDefaultTrackShortcut(p0, p1);
    internal global::DeepL.Models.Browser.IFetchShortcutText CreateIFetchShortcutText_171_4(IObservable<Unit> p0, bool p1, ConcurrentStack<object> p2, List<object> p3) => CreateIFetchShortcutText(p0, p1, p2, p3);
    internal IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> CreateIReadOnlyList_280_2(ConcurrentStack<object> p0, List<object> p1) => CreateIReadOnlyList(p0, p1);
    internal global::DeepL.Models.Statistics.IStatisticSenderFactory CreateIStatisticSenderFactory_293_2(ConcurrentStack<object> p0, List<object> p1) => CreateIStatisticSenderFactory(p0, p1);
    internal global::DeepL.ViewModels.Translator.Bridge.ITextTranslatorViewModel CreateITextTranslatorViewModel_178_2(ConcurrentStack<object> p0, List<object> p1) => CreateITextTranslatorViewModel(p0, p1);
    internal global::DeepL.Rpc.Statistics.StatisticDispatcher CreateStatisticDispatcher_281_4(IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> p0, global::DeepL.Rpc.Statistics.IPreparedStatisticSender p1, ConcurrentStack<object> p2, List<object> p3) => CreateStatisticDispatcher(p0, p1, p2, p3);
    internal global::DeepL.Rpc.Statistics.StatisticSenderToFile CreateStatisticSenderToFile_279_2(ConcurrentStack<object> p0, List<object> p1) => CreateStatisticSenderToFile(p0, p1);
    internal global::DeepL.Rpc.Statistics.StatisticSender CreateStatisticSender_278_2(ConcurrentStack<object> p0, List<object> p1) => CreateStatisticSender(p0, p1);
    internal global::DeepL.Persistence.Option.Handling.AccountPreferencesHandling GetContainerInstanceAccountPreferencesHandling() => DIE_ContainerInstance(ref _containerInstanceFieldAccountPreferencesHandling_1_274, () => new global::DeepL.Persistence.Option.Handling.AccountPreferencesHandling(GetContainerInstanceOptionsRepository(), GetContainerInstanceCurrentUser()));
    internal global::DeepL.Utilities.Native.ActiveWindow.ActiveWindowProvider GetContainerInstanceActiveWindowProvider(IObservable<Unit> p0, bool p1) => DIE_ContainerInstance(ref _containerInstanceFieldActiveWindowProvider_1_306, () => new global::DeepL.Utilities.Native.ActiveWindow.ActiveWindowProvider(new global::DeepL.Utilities.Native.NativeMethods(GetContainerInstanceProgrammaticKeyboardInput(), GetContainerInstanceLogger()), DIE_Factory_Program));
    internal global::DeepL.Models.Configuration.AppConfigurationRegistry GetContainerInstanceAppConfigurationRegistry_28_0() => GetContainerInstanceAppConfigurationRegistry();
    internal global::DeepL.Models.Configuration.AppConfiguration GetContainerInstanceAppConfiguration_27_0() => GetContainerInstanceAppConfiguration();
    internal global::DeepL.Utilities.Scheduling.AppIndependentSchedulersOwner GetContainerInstanceAppIndependentSchedulersOwner() => DIE_ContainerInstance(ref _containerInstanceFieldAppIndependentSchedulersOwner_1_66, () => new global::DeepL.Utilities.Scheduling.AppIndependentSchedulersOwner());
    internal global::DeepL.Utilities.Scheduling.AppIndependentSchedulersOwner GetContainerInstanceAppIndependentSchedulersOwner_44_0() => GetContainerInstanceAppIndependentSchedulersOwner();
    internal global::DeepL.ViewModels.App.AppInfo GetContainerInstanceAppInfo_43_0() => GetContainerInstanceAppInfo();
    internal global::DeepL.ViewModels.App.AppSpecificPaths GetContainerInstanceAppSpecificPaths_84_0() => GetContainerInstanceAppSpecificPaths();
    internal global::DeepL.Views.App GetContainerInstanceApp_24_0() => GetContainerInstanceApp();
    internal global::DeepL.Views.HiddenMenu.UiTest.AutomationIdToolTipChecker GetContainerInstanceAutomationIdToolTipChecker_484_0() => GetContainerInstanceAutomationIdToolTipChecker();
    internal global::DeepL.ViewModels.Routing.BaseRouteConfiguration GetContainerInstanceBaseRouteConfiguration_230_0() => GetContainerInstanceBaseRouteConfiguration();
    internal global::DeepL.ViewModels.Browser.Configuration.BrowserDeveloperToolsAvailable GetContainerInstanceBrowserDeveloperToolsAvailable_244_0() => GetContainerInstanceBrowserDeveloperToolsAvailable();
    internal global::DeepL.Views.Browser.Initialization.CefWrapper GetContainerInstanceCefWrapper_245_0() => GetContainerInstanceCefWrapper();
    internal global::DeepL.Models.Blacklist.ChromeExtensionBlacklist GetContainerInstanceChromeExtensionBlacklist_497_0() => GetContainerInstanceChromeExtensionBlacklist();
    internal global::DeepL.Models.Browser.Extensions.Chrome.ChromeExtensionDetector GetContainerInstanceChromeExtensionDetector_574_0() => GetContainerInstanceChromeExtensionDetector();
    internal global::DeepL.Models.Configuration.CliAppConfigurationStorage GetContainerInstanceCliAppConfigurationStorage_346_0() => GetContainerInstanceCliAppConfigurationStorage();
    internal global::DeepL.Rpc.ClientEvents.ClientEventSender GetContainerInstanceClientEventSender_427_0() => GetContainerInstanceClientEventSender();
    internal global::DeepL.ViewModels.Clipboard.ClipboardReaderWriter GetContainerInstanceClipboardReaderWriter_232_0() => GetContainerInstanceClipboardReaderWriter();
    internal global::DeepL.Persistence.Option.Handling.ContextualPopupPreferencesHandling GetContainerInstanceContextualPopupPreferencesHandling_855_1(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel p0) => DIE_ContainerInstance(ref _containerInstanceFieldContextualPopupPreferencesHandling_1_630, () => new global::DeepL.Persistence.Option.Handling.ContextualPopupPreferencesHandling(GetContainerInstanceOptionsRepository()));
    internal global::DeepL.ViewModels.Localization.Cultures GetContainerInstanceCultures_213_0() => GetContainerInstanceCultures();
    internal global::DeepL.Views.MainWindow.CurrentActiveWindow GetContainerInstanceCurrentActiveWindow_119_0() => GetContainerInstanceCurrentActiveWindow();
    internal global::DeepL.Views.Localization.CurrentCultureInfo GetContainerInstanceCurrentCultureInfo_37_0() => GetContainerInstanceCurrentCultureInfo();
    internal global::DeepL.Models.Oidc.CurrentIdentity GetContainerInstanceCurrentIdentity() => DIE_ContainerInstance(ref _containerInstanceFieldCurrentIdentity_1_118, () => new global::DeepL.Models.Oidc.CurrentIdentity());
    internal global::DeepL.Models.Oidc.CurrentIdentity GetContainerInstanceCurrentIdentity_74_0() => GetContainerInstanceCurrentIdentity();
    internal global::DeepL.Models.Oidc.CurrentProCountryState GetContainerInstanceCurrentProCountryState_219_0() => GetContainerInstanceCurrentProCountryState();
    internal global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel GetContainerInstanceCurrentTextsViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldCurrentTextsViewModel_1_54, () => new global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel());
    internal global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel GetContainerInstanceCurrentTextsViewModel_38_0() => GetContainerInstanceCurrentTextsViewModel();
    internal global::DeepL.Models.Oidc.CurrentUser GetContainerInstanceCurrentUser() => DIE_ContainerInstance(ref _containerInstanceFieldCurrentUser_1_62, () => new global::DeepL.Models.Oidc.CurrentUser());
    internal global::DeepL.Models.Oidc.CurrentUserFeatures GetContainerInstanceCurrentUserFeatures() => DIE_ContainerInstance(ref _containerInstanceFieldCurrentUserFeatures_1_102, () => new global::DeepL.Models.Oidc.CurrentUserFeatures(GetContainerInstanceCurrentUser()));
    internal global::DeepL.Models.Oidc.CurrentUserFeatures GetContainerInstanceCurrentUserFeatures_63_0() => GetContainerInstanceCurrentUserFeatures();
    internal global::DeepL.Models.Oidc.CurrentUser GetContainerInstanceCurrentUser_42_0() => GetContainerInstanceCurrentUser();
    internal global::DeepL.Utilities.Integrity.DamagedStoreDiagnosis GetContainerInstanceDamagedStoreDiagnosis_409_0() => GetContainerInstanceDamagedStoreDiagnosis();
    internal global::DeepL.Utilities.DateDateTimeSource GetContainerInstanceDateDateTimeSource_113_0() => GetContainerInstanceDateDateTimeSource();
    internal global::DeepL.Utilities.DateTimeOffsetSource GetContainerInstanceDateTimeOffsetSource() => DIE_ContainerInstance(ref _containerInstanceFieldDateTimeOffsetSource_1_152, () => new global::DeepL.Utilities.DateTimeOffsetSource());
    internal global::DeepL.Utilities.DateTimeOffsetSource GetContainerInstanceDateTimeOffsetSource_111_0() => GetContainerInstanceDateTimeOffsetSource();
    internal global::DeepL.Persistence.DeveloperOptions.DeveloperOptions GetContainerInstanceDeveloperOptions_46_0() => GetContainerInstanceDeveloperOptions();
    internal global::DeepL.ViewModels.FeaturesModal.DictionaryAndAlternativesPageViewModel GetContainerInstanceDictionaryAndAlternativesPageViewModel_418_0() => GetContainerInstanceDictionaryAndAlternativesPageViewModel();
    internal global::DeepL.Views.Scheduling.DispatcherSchedulerOwner GetContainerInstanceDispatcherSchedulerOwner() => DIE_ContainerInstance(ref _containerInstanceFieldDispatcherSchedulerOwner_1_74, () => new global::DeepL.Views.Scheduling.DispatcherSchedulerOwner(GetContainerInstanceApp()));
    internal global::DeepL.Views.Scheduling.DispatcherSchedulerOwner GetContainerInstanceDispatcherSchedulerOwner_48_0() => GetContainerInstanceDispatcherSchedulerOwner();
    internal global::DeepL.Views.FeatureIntroduction.Assistant.DisplayAssistantFeatureIntroduction GetContainerInstanceDisplayAssistantFeatureIntroduction_206_0() => GetContainerInstanceDisplayAssistantFeatureIntroduction();
    internal global::DeepL.Views.B2B.BlockUsage.DisplayBlockUsageView GetContainerInstanceDisplayBlockUsageView_49_0() => GetContainerInstanceDisplayBlockUsageView();
    internal global::DeepL.ViewModels.Dialogs.DisplayExternalSites GetContainerInstanceDisplayExternalSites_132_0() => GetContainerInstanceDisplayExternalSites();
    internal global::DeepL.Views.FeaturesModal.DisplayFeaturesModalView GetContainerInstanceDisplayFeaturesModalView_217_0() => GetContainerInstanceDisplayFeaturesModalView();
    internal global::DeepL.Views.Dialogs.DisplayFolderDialog GetContainerInstanceDisplayFolderDialog_675_0() => GetContainerInstanceDisplayFolderDialog();
    internal global::DeepL.Views.HiddenMenu.DisplayHiddenMenu GetContainerInstanceDisplayHiddenMenu_472_0() => GetContainerInstanceDisplayHiddenMenu();
    internal global::DeepL.Views.ImageTranslation.DisplayImageTranslationFailedView GetContainerInstanceDisplayImageTranslationFailedView_680_0() => GetContainerInstanceDisplayImageTranslationFailedView();
    internal global::DeepL.Views.Dialogs.DisplayMessageBox GetContainerInstanceDisplayMessageBox_131_0() => GetContainerInstanceDisplayMessageBox();
    internal global::DeepL.Views.Oidc.DisplayOidcLogin GetContainerInstanceDisplayOidcLogin_75_0() => GetContainerInstanceDisplayOidcLogin();
    internal global::DeepL.Views.Oidc.DisplayOidcSignUp GetContainerInstanceDisplayOidcSignUp_224_0() => GetContainerInstanceDisplayOidcSignUp();
    internal global::DeepL.Views.OnboardingWizard.DisplayOnboardingWizard GetContainerInstanceDisplayOnboardingWizard_54_0() => GetContainerInstanceDisplayOnboardingWizard();
    internal global::DeepL.Views.Preferences.DisplayPreferencesView GetContainerInstanceDisplayPreferencesView_135_0() => GetContainerInstanceDisplayPreferencesView();
    internal global::DeepL.Views.Dialogs.DisplayProgressDialog GetContainerInstanceDisplayProgressDialog_337_0() => GetContainerInstanceDisplayProgressDialog();
    internal global::DeepL.Views.Dialogs.DisplaySaveFileDialog GetContainerInstanceDisplaySaveFileDialog_607_0() => GetContainerInstanceDisplaySaveFileDialog();
    internal global::DeepL.Views.Ocr.DisplayScreenCaptureView GetContainerInstanceDisplayScreenCaptureView_214_0() => GetContainerInstanceDisplayScreenCaptureView();
    internal global::DeepL.Views.Speech.DisplaySpeechInstallView GetContainerInstanceDisplaySpeechInstallView_493_0() => GetContainerInstanceDisplaySpeechInstallView();
    internal global::DeepL.Views.Speech.DisplaySpeechNotAvailableView GetContainerInstanceDisplaySpeechNotAvailableView_491_0() => GetContainerInstanceDisplaySpeechNotAvailableView();
    internal global::DeepL.Views.Speech.DisplaySpeechRestartAsAdminView GetContainerInstanceDisplaySpeechRestartAsAdminView_492_0() => GetContainerInstanceDisplaySpeechRestartAsAdminView();
    internal global::DeepL.Views.TranslationHistory.DisplayTranslationHistoryOptInDialog GetContainerInstanceDisplayTranslationHistoryOptInDialog_806_0() => GetContainerInstanceDisplayTranslationHistoryOptInDialog();
    internal global::DeepL.Views.Oidc.DisplayUserMigrationView GetContainerInstanceDisplayUserMigrationView_389_0() => GetContainerInstanceDisplayUserMigrationView();
    internal global::DeepL.Views.DocTrans.Browser.DocTransDeepLBrowser GetContainerInstanceDocTransDeepLBrowser_560_0() => GetContainerInstanceDocTransDeepLBrowser();
    internal global::DeepL.ViewModels.Routing.DocTransRouteConfiguration GetContainerInstanceDocTransRouteConfiguration_527_0() => GetContainerInstanceDocTransRouteConfiguration();
    internal global::DeepL.ViewModels.DocTrans.DocTransViewModel GetContainerInstanceDocTransViewModel_561_0() => GetContainerInstanceDocTransViewModel();
    internal global::DeepL.ViewModels.FeaturesModal.DocumentTranslationPageViewModel GetContainerInstanceDocumentTranslationPageViewModel_410_0() => GetContainerInstanceDocumentTranslationPageViewModel();
    internal global::DeepL.Models.Blacklist.EdgeExtensionBlacklist GetContainerInstanceEdgeExtensionBlacklist_498_0() => GetContainerInstanceEdgeExtensionBlacklist();
    internal global::DeepL.Models.Browser.Extensions.Edge.EdgeExtensionDetector GetContainerInstanceEdgeExtensionDetector_575_0() => GetContainerInstanceEdgeExtensionDetector();
    internal global::DeepL.ViewModels.FeaturesModal.EmptyPageViewModel GetContainerInstanceEmptyPageViewModel_416_0() => GetContainerInstanceEmptyPageViewModel();
    internal global::DeepL.Models.Configuration.EnvironmentAppConfigurationStorage GetContainerInstanceEnvironmentAppConfigurationStorage_348_0() => GetContainerInstanceEnvironmentAppConfigurationStorage();
    internal global::DeepL.Utilities.Events.EventAggregator GetContainerInstanceEventAggregator() => DIE_ContainerInstance(ref _containerInstanceFieldEventAggregator_1_96, () => new global::DeepL.Utilities.Events.EventAggregator());
    internal global::DeepL.Utilities.Events.EventAggregator GetContainerInstanceEventAggregator_60_0() => GetContainerInstanceEventAggregator();
    internal global::DeepL.Persistence.FeatureGates.FeatureGatesPersistence GetContainerInstanceFeatureGatesPersistence_45_0() => GetContainerInstanceFeatureGatesPersistence();
    internal global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory GetContainerInstanceFeatureUsageHistory() => GetContainerInstanceFeatureUsageHistory_66_0();
    internal global::DeepL.ViewModels.FeaturesModal.FeaturesModalReadState GetContainerInstanceFeaturesModalReadState() => DIE_ContainerInstance(ref _containerInstanceFieldFeaturesModalReadState_1_264, () => new global::DeepL.ViewModels.FeaturesModal.FeaturesModalReadState(new global::DeepL.Persistence.Option.Handling.DialogConfigurationConfigurationHandling(GetContainerInstanceOptionsRepository()), new global::DeepL.ViewModels.FeaturesModal.FeaturesModalPageOrder()));
    internal global::DeepL.ViewModels.FeaturesModal.FeaturesModalReadState GetContainerInstanceFeaturesModalReadState_218_0() => GetContainerInstanceFeaturesModalReadState();
    internal global::DeepL.Utilities.FileSystem.FileSystem GetContainerInstanceFileSystem() => DIE_ContainerInstance(ref _containerInstanceFieldFileSystem_1_136, () => new global::DeepL.Utilities.FileSystem.FileSystem((a0_0) => CreateIIniFile(a0_0, new ConcurrentStack<object>(), new List<object>())));
    internal global::DeepL.Utilities.FileSystem.FileSystem GetContainerInstanceFileSystem_103_0() => GetContainerInstanceFileSystem();
    internal global::DeepL.Models.Blacklist.FirefoxExtensionBlacklist GetContainerInstanceFirefoxExtensionBlacklist_499_0() => GetContainerInstanceFirefoxExtensionBlacklist();
    internal global::DeepL.Models.Browser.Extensions.Firefox.FirefoxExtensionDetector GetContainerInstanceFirefoxExtensionDetector_576_0() => GetContainerInstanceFirefoxExtensionDetector();
    internal global::DeepL.ViewModels.FeaturesModal.FormalityPageViewModel GetContainerInstanceFormalityPageViewModel_415_0() => GetContainerInstanceFormalityPageViewModel();
    internal global::DeepL.Utilities.Native.GlobalInputHook GetContainerInstanceGlobalInputHook() => GetContainerInstanceGlobalInputHook_318_0();
    internal global::DeepL.ViewModels.FeaturesModal.GlossaryPageViewModel GetContainerInstanceGlossaryPageViewModel_411_0() => GetContainerInstanceGlossaryPageViewModel();
    internal global::DeepL.Rpc.Http.HttpClientBuilderStore GetContainerInstanceHttpClientBuilderStore_446_0() => GetContainerInstanceHttpClientBuilderStore();
    internal global::DeepL.ViewModels.FeaturesModal.InsertPageViewModel GetContainerInstanceInsertPageViewModel_413_0() => GetContainerInstanceInsertPageViewModel();
    internal global::DeepL.ViewModels.Installer.InstallationDateProvider GetContainerInstanceInstallationDateProvider() => GetContainerInstanceInstallationDateProvider_156_0();
    internal global::DeepL.Models.App.InstallationSourceManager GetContainerInstanceInstallationSourceManager_25_0() => GetContainerInstanceInstallationSourceManager();
    internal global::DeepL.Persistence.Option.Handling.InstallerHandling GetContainerInstanceInstallerHandling_246_0() => GetContainerInstanceInstallerHandling();
    internal global::DeepL.Views.Installer.Installer GetContainerInstanceInstaller_78_0() => GetContainerInstanceInstaller();
    internal global::DeepL.Models.InstanceId.InstanceIdRepository GetContainerInstanceInstanceIdRepository_117_0() => GetContainerInstanceInstanceIdRepository();
    internal global::DeepL.Persistence.Option.Handling.InstancePreferencesHandling GetContainerInstanceInstancePreferencesHandling_39_0() => GetContainerInstanceInstancePreferencesHandling();
    internal global::DeepL.Models.Proxy.InstanceProxyHandling GetContainerInstanceInstanceProxyHandling_186_0() => GetContainerInstanceInstanceProxyHandling();
    internal global::DeepL.ViewModels.Oidc.InvoluntarilyLogoutBannerViewModel GetContainerInstanceInvoluntarilyLogoutBannerViewModel_563_0() => GetContainerInstanceInvoluntarilyLogoutBannerViewModel();
    internal global::DeepL.Persistence.Configuration.Proxy.LocalAppProxyConfigurationStorage GetContainerInstanceLocalAppProxyConfigurationStorage_345_0() => GetContainerInstanceLocalAppProxyConfigurationStorage();
    internal global::DeepL.Models.Performance.LogActivityExporter GetContainerInstanceLogActivityExporter_259_0() => GetContainerInstanceLogActivityExporter();
    internal global::DeepL.Utilities.Logging.Logger GetContainerInstanceLogger_32_0() => GetContainerInstanceLogger();
    internal global::DeepL.Models.Configuration.MachineRegistryAppConfigurationStorage GetContainerInstanceMachineRegistryAppConfigurationStorage_347_0() => GetContainerInstanceMachineRegistryAppConfigurationStorage();
    internal global::DeepL.ViewModels.MainWindow.MainWindowActivationObserver GetContainerInstanceMainWindowActivationObserver() => DIE_ContainerInstance(ref _containerInstanceFieldMainWindowActivationObserver_1_80, () => new global::DeepL.ViewModels.MainWindow.MainWindowActivationObserver(GetContainerInstanceMainWindowStateViewModel()));
    internal global::DeepL.ViewModels.MainWindow.MainWindowActivationObserver GetContainerInstanceMainWindowActivationObserver_51_0() => GetContainerInstanceMainWindowActivationObserver();
    internal global::DeepL.ViewModels.MainWindow.MainWindowMinimizedObserver GetContainerInstanceMainWindowMinimizedObserver_225_0() => GetContainerInstanceMainWindowMinimizedObserver();
    internal global::DeepL.ViewModels.MainWindow.MainWindowStateViewModel GetContainerInstanceMainWindowStateViewModel_122_0() => GetContainerInstanceMainWindowStateViewModel();
    internal global::DeepL.ViewModels.MainWindow.ManageMainWindow GetContainerInstanceManageMainWindow() => DIE_ContainerInstance(ref _containerInstanceFieldManageMainWindow_1_78, () => new global::DeepL.ViewModels.MainWindow.ManageMainWindow());
    internal global::DeepL.ViewModels.MainWindow.ManageMainWindow GetContainerInstanceManageMainWindow_50_0() => GetContainerInstanceManageMainWindow();
    internal global::DeepL.Views.MiniDeepL.MiniDeepLContextualPopup GetContainerInstanceMiniDeepLContextualPopup_236_0() => GetContainerInstanceMiniDeepLContextualPopup();
    internal global::DeepL.ViewModels.Oidc.OidcBusyIndicator GetContainerInstanceOidcBusyIndicator_29_0() => GetContainerInstanceOidcBusyIndicator();
    internal global::DeepL.ViewModels.Routing.OidcRouteConfiguration GetContainerInstanceOidcRouteConfiguration_191_0() => GetContainerInstanceOidcRouteConfiguration();
    internal global::DeepL.Persistence.Option.OptionsRepository GetContainerInstanceOptionsRepository() => DIE_ContainerInstance(ref _containerInstanceFieldOptionsRepository_1_138, () => new global::DeepL.Persistence.Option.OptionsRepository(GetContainerInstanceAppSpecificPaths(), (a0_0) => CreateIStreamProvider(a0_0, new ConcurrentStack<object>(), new List<object>()), GetContainerInstanceJsonPersistenceSerializer(), CreateIAppInfo(new ConcurrentStack<object>(), new List<object>()), GetContainerInstanceLogger()));
    internal global::DeepL.Persistence.Option.OptionsRepository GetContainerInstanceOptionsRepository_104_0() => GetContainerInstanceOptionsRepository();
    internal global::DeepL.Views.Helper.PointTransformer GetContainerInstancePointTransformer_139_0() => GetContainerInstancePointTransformer();
    internal global::DeepL.Utilities.Shell.PowerShellExecutor GetContainerInstancePowerShellExecutor_248_0() => GetContainerInstancePowerShellExecutor();
    internal global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence GetContainerInstancePreShortcutClipboardSequence(IObservable<Unit> p0, bool p1) => DIE_ContainerInstance(ref _containerInstanceFieldPreShortcutClipboardSequence_1_308, () => new global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence(new global::DeepL.ViewModels.Clipboard.DefaultShortcutTrackerConfiguration(), GetContainerInstanceDateTimeOffsetSource()));
    internal global::DeepL.Persistence.Option.Handling.ProcessBlacklistHandling GetContainerInstanceProcessBlacklistHandling() => GetContainerInstanceProcessBlacklistHandling_57_0();
    internal global::DeepL.Utilities.Native.ProgrammaticKeyboardInput GetContainerInstanceProgrammaticKeyboardInput() => DIE_ContainerInstance(ref _containerInstanceFieldProgrammaticKeyboardInput_1_130, () => new global::DeepL.Utilities.Native.ProgrammaticKeyboardInput());
    internal global::DeepL.Utilities.Native.ProgrammaticKeyboardInput GetContainerInstanceProgrammaticKeyboardInput_85_0() => GetContainerInstanceProgrammaticKeyboardInput();
    internal global::DeepL.ViewModels.OptionsHandling.ReadDeveloperOptionsProxy GetContainerInstanceReadDeveloperOptionsProxy_342_0() => GetContainerInstanceReadDeveloperOptionsProxy();
    internal global::DeepL.Utilities.Registry.RegistryManager GetContainerInstanceRegistryManager_201_0() => GetContainerInstanceRegistryManager();
    internal global::DeepL.ViewModels.Routing.RouteConfiguration GetContainerInstanceRouteConfiguration_199_0() => GetContainerInstanceRouteConfiguration();
    internal global::DeepL.Utilities.Environment.RunMode GetContainerInstanceRunMode() => DIE_ContainerInstance(ref _containerInstanceFieldRunMode_1_210, () => new global::DeepL.Utilities.Environment.RunMode());
    internal global::DeepL.Utilities.Environment.RunMode GetContainerInstanceRunMode_159_0() => GetContainerInstanceRunMode();
    internal global::DeepL.ViewModels.FeaturesModal.ScreenCapturePageViewModel GetContainerInstanceScreenCapturePageViewModel_414_0() => GetContainerInstanceScreenCapturePageViewModel();
    internal global::DeepL.Views.Helper.ScreenSizeHelper GetContainerInstanceScreenSizeHelper_458_1(DeepL.ViewModels.Ocr.IScreenCaptureViewModel p0) => DIE_ContainerInstance(ref _containerInstanceFieldScreenSizeHelper_1_462, () => new global::DeepL.Views.Helper.ScreenSizeHelper(new global::DeepL.Utilities.Native.NativeMethods(GetContainerInstanceProgrammaticKeyboardInput(), GetContainerInstanceLogger())));
    internal global::DeepL.DI.Factories.SentryLoggerConfigFactory GetContainerInstanceSentryLoggerConfigFactory_398_0() => GetContainerInstanceSentryLoggerConfigFactory();
    internal global::DeepL.ViewModels.Routing.ServerInformation GetContainerInstanceServerInformation_31_0() => GetContainerInstanceServerInformation();
    internal global::DeepL.Models.Session.SessionManager GetContainerInstanceSessionManager() => DIE_ContainerInstance(ref _containerInstanceFieldSessionManager_1_146, () => new global::DeepL.Models.Session.SessionManager(GetContainerInstanceDeveloperOptions(), GetContainerInstanceDateTimeOffsetSource()));
    internal global::DeepL.Models.Session.SessionManager GetContainerInstanceSessionManager_108_0() => GetContainerInstanceSessionManager();
    internal global::DeepL.ViewModels.FeaturesModal.ShortcutPageViewModel GetContainerInstanceShortcutPageViewModel_417_0() => GetContainerInstanceShortcutPageViewModel();
    internal global::DeepL.Persistence.Option.Handling.ShortcutPreferencesHandling GetContainerInstanceShortcutPreferencesHandling_64_0() => GetContainerInstanceShortcutPreferencesHandling();
    internal global::DeepL.Persistence.Option.ShortcutStatusChanger GetContainerInstanceShortcutStatusChanger_126_0() => GetContainerInstanceShortcutStatusChanger();
    internal global::DeepL.Rpc.Statistics.StatisticPreparer GetContainerInstanceStatisticPreparer(System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> p0, global::DeepL.Rpc.Statistics.IPreparedStatisticSender p1) => GetContainerInstanceStatisticPreparer_380_2(p0, p1);
    internal global::DeepL.Rpc.Statistics.StatisticSender GetContainerInstanceStatisticSender() => DIE_ContainerInstance(ref _containerInstanceFieldStatisticSender_1_352, () => new global::DeepL.Rpc.Statistics.StatisticSender(GetContainerInstanceRouteConfiguration(), GetContainerInstanceSentStatisticManager(), GetContainerInstancePushStatisticRetryPolicy(), (a0_0) => CreateIStatisticBuffer_465_3(a0_0, new ConcurrentStack<object>(), new List<object>()), new global::DeepL.Rpc.GrpcClientBaseContext(new global::System.Lazy<global::DeepL.Rpc.IMetadataProvider>(() => CreateIMetadataProvider(new ConcurrentStack<object>(), new List<object>())), new global::DeepL.Rpc.Channel.ChannelFactory(), GetContainerInstanceDateDateTimeSource(), GetContainerInstanceLogger())));
    internal global::DeepL.Rpc.Statistics.StatisticSenderFactory GetContainerInstanceStatisticSenderFactory() => GetContainerInstanceStatisticSenderFactory_148_0();
    internal global::DeepL.Rpc.Statistics.StatisticSenderToFile GetContainerInstanceStatisticSenderToFile() => DIE_ContainerInstance(ref _containerInstanceFieldStatisticSenderToFile_1_354, () => new global::DeepL.Rpc.Statistics.StatisticSenderToFile(GetContainerInstanceUiTestManager()) { HaveBackgroundScheduler = GetContainerInstanceAppIndependentSchedulersOwner(), Logger = GetContainerInstanceLogger(), SentStatisticListener = GetContainerInstanceSentStatisticManager() });
    internal global::DeepL.Views.Helper.SystemTimeObserver GetContainerInstanceSystemTimeObserver_133_0() => GetContainerInstanceSystemTimeObserver();
    internal global::DeepL.ViewModels.HiddenMenu.TelemetryDataViewModel GetContainerInstanceTelemetryDataViewModel_260_0() => GetContainerInstanceTelemetryDataViewModel();
    internal global::DeepL.Views.Ocr.TesseractTextDetector GetContainerInstanceTesseractTextDetector_457_1(DeepL.ViewModels.Ocr.IScreenCaptureViewModel p0) => DIE_ContainerInstance(ref _containerInstanceFieldTesseractTextDetector_1_460, () => new global::DeepL.Views.Ocr.TesseractTextDetector(GetContainerInstanceTesseractUtils(), GetContainerInstanceSupportedOcrLanguages(), GetContainerInstanceTesseractEngineFactory(), GetContainerInstanceNativeTessDataPathResolver(), GetContainerInstanceDamagedStoreDiagnosis(), GetContainerInstanceFileSystem(), GetContainerInstanceLogger()));
    internal global::DeepL.Views.Ocr.TesseractTextDetector GetContainerInstanceTesseractTextDetector_727_0() => GetContainerInstanceTesseractTextDetector();
    internal global::DeepL.Views.Ocr.TesseractUtils GetContainerInstanceTesseractUtils_408_0() => GetContainerInstanceTesseractUtils();
    internal global::DeepL.ViewModels.Translator.TextTranslatorBridge GetContainerInstanceTextTranslatorBridge_130_0() => GetContainerInstanceTextTranslatorBridge();
    internal global::DeepL.ViewModels.Translator.Browser.TextTranslatorPromotionBannerViewModel GetContainerInstanceTextTranslatorPromotionBannerViewModel() => GetContainerInstanceTextTranslatorPromotionBannerViewModel_521_0();
    internal global::DeepL.ViewModels.Routing.TextTranslatorRouteConfiguration GetContainerInstanceTextTranslatorRouteConfiguration_136_0() => GetContainerInstanceTextTranslatorRouteConfiguration();
    internal global::DeepL.ViewModels.Translator.Browser.TextTranslatorViewModel GetContainerInstanceTextTranslatorViewModel_59_0() => GetContainerInstanceTextTranslatorViewModel();
    internal global::DeepL.Rpc.Interceptors.TraceDataSentryEventEnricher GetContainerInstanceTraceDataSentryEventEnricher_447_0() => GetContainerInstanceTraceDataSentryEventEnricher();
    internal global::DeepL.Persistence.TranslationHistory.TranslationHistoryConsent GetContainerInstanceTranslationHistoryConsent_129_0() => GetContainerInstanceTranslationHistoryConsent();
    internal global::DeepL.Persistence.TranslationHistory.TranslationHistoryHandling GetContainerInstanceTranslationHistoryHandling_128_0() => GetContainerInstanceTranslationHistoryHandling();
    internal global::DeepL.ViewModels.TranslationHistory.TranslationHistoryViewModel GetContainerInstanceTranslationHistoryViewModel() => GetContainerInstanceTranslationHistoryViewModel_58_0();
    internal global::DeepL.ViewModels.TrayIcon.TrayIconViewModel GetContainerInstanceTrayIconViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldTrayIconViewModel_1_328, () => new global::DeepL.ViewModels.TrayIcon.TrayIconViewModel(GetContainerInstanceEventAggregator(), GetContainerInstanceManageMainWindow(), GetContainerInstanceDisplayCloseDialog()));
    internal global::DeepL.Utilities.UiTest.UiTestManager GetContainerInstanceUiTestManager() => DIE_ContainerInstance(ref _containerInstanceFieldUiTestManager_1_132, () => new global::DeepL.Utilities.UiTest.UiTestManager(DIE_Factory_ProgramArguments));
    internal global::DeepL.Utilities.UiTest.UiTestManager GetContainerInstanceUiTestManager_95_0() => GetContainerInstanceUiTestManager();
    internal global::DeepL.ViewModels.Theming.UiThemingViewModel GetContainerInstanceUiThemingViewModel_137_0() => GetContainerInstanceUiThemingViewModel();
    internal global::DeepL.Utilities.Logging.UrlLoggingFilter GetContainerInstanceUrlLoggingFilter_36_0() => GetContainerInstanceUrlLoggingFilter();
    internal global::DeepL.Models.Configuration.UserRegistryAppConfigurationStorage GetContainerInstanceUserRegistryAppConfigurationStorage_349_0() => GetContainerInstanceUserRegistryAppConfigurationStorage();
    internal global::DeepL.ViewModels.Routing.VoiceRouteConfiguration GetContainerInstanceVoiceRouteConfiguration_528_0() => GetContainerInstanceVoiceRouteConfiguration();
    internal global::DeepL.ViewModels.Browser.WebViewConfigurationProvider GetContainerInstanceWebViewConfigurationProvider_216_0() => GetContainerInstanceWebViewConfigurationProvider();
    internal global::DeepL.ViewModels.Browser.Download.WebViewDownloadsViewModel GetContainerInstanceWebViewDownloadsViewModel_673_0() => GetContainerInstanceWebViewDownloadsViewModel();
    internal global::DeepL.ViewModels.Write.WriteBridge GetContainerInstanceWriteBridge_143_0() => GetContainerInstanceWriteBridge();
    internal global::DeepL.ViewModels.FeaturesModal.WritePageViewModel GetContainerInstanceWritePageViewModel_412_0() => GetContainerInstanceWritePageViewModel();
    internal global::DeepL.ViewModels.Routing.WriteRouteConfiguration GetContainerInstanceWriteRouteConfiguration_142_0() => GetContainerInstanceWriteRouteConfiguration();
    public global::DeepL.Views.App CreateApp() => GetContainerInstanceApp();
    public global::DeepL.Views.AppRemovalContext CreateAppRemovalContext() => new global::DeepL.Views.AppRemovalContext(GetContainerInstanceInstaller(), GetContainerInstanceStatisticHub(), (a1_0) => new global::DeepL.Utilities.Ipc.IpcPipeConfig(a1_0), (a1_0) => new global::DeepL.Utilities.Ipc.IpcPipeFactory(a1_0), (a1_0) => new global::DeepL.Utilities.Ipc.IpcFacade(a1_0, new global::DeepL.Utilities.Ipc.IpcReaderWriterFactory()), (a1_0) => new global::DeepL.ViewModels.Messages.InterProcessCallMessage(a1_0), GetContainerInstanceLogger());
    public global::DeepL.Models.App.InstallationSourceManager CreateInstallationSourceManager() => GetContainerInstanceInstallationSourceManager();
    internal global::DeepL.Models.Configuration.AppConfiguration GetContainerInstanceAppConfiguration() => DIE_ContainerInstance(ref _containerInstanceFieldAppConfiguration_1_34, () => new global::DeepL.Models.Configuration.AppConfiguration(GetContainerInstanceAppConfigurationStoragesProvider()));
    internal global::DeepL.Models.Configuration.CliAppConfigurationStorage GetContainerInstanceCliAppConfigurationStorage() => DIE_ContainerInstance(ref _containerInstanceFieldCliAppConfigurationStorage_1_362, () => new global::DeepL.Models.Configuration.CliAppConfigurationStorage(DIE_Factory_ProgramArguments));
    internal global::DeepL.Utilities.Integrity.DamagedStoreDiagnosis GetContainerInstanceDamagedStoreDiagnosis() => DIE_ContainerInstance(ref _containerInstanceFieldDamagedStoreDiagnosis_1_408, () => new global::DeepL.Utilities.Integrity.DamagedStoreDiagnosis(GetContainerInstanceLogger()));
    internal global::DeepL.Utilities.DateDateTimeSource GetContainerInstanceDateDateTimeSource() => DIE_ContainerInstance(ref _containerInstanceFieldDateDateTimeSource_1_156, () => new global::DeepL.Utilities.DateDateTimeSource());
    internal global::DeepL.Persistence.DeveloperOptions.DeveloperOptions GetContainerInstanceDeveloperOptions() => DIE_ContainerInstance(ref _containerInstanceFieldDeveloperOptions_1_70, () => new global::DeepL.Persistence.DeveloperOptions.DeveloperOptions(new global::System.Lazy<global::DeepL.Persistence.DeveloperOptions.IDeveloperOptionsRepository>(() => GetContainerInstanceDeveloperOptionsRepository()), GetContainerInstanceAppSpecificPaths(), GetContainerInstanceLogger(), GetContainerInstanceFileSystem()));
    internal global::DeepL.ViewModels.FeaturesModal.DictionaryAndAlternativesPageViewModel GetContainerInstanceDictionaryAndAlternativesPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldDictionaryAndAlternativesPageViewModel_1_426, () => new global::DeepL.ViewModels.FeaturesModal.DictionaryAndAlternativesPageViewModel());
    internal global::DeepL.Views.FeatureIntroduction.Assistant.DisplayAssistantFeatureIntroduction GetContainerInstanceDisplayAssistantFeatureIntroduction() => DIE_ContainerInstance(ref _containerInstanceFieldDisplayAssistantFeatureIntroduction_1_250, () => new global::DeepL.Views.FeatureIntroduction.Assistant.DisplayAssistantFeatureIntroduction(() => CreateAssistantFeatureIntroductionDisplay_360_2(new ConcurrentStack<object>(), new List<object>())));
    internal global::DeepL.ViewModels.FeaturesModal.DocumentTranslationPageViewModel GetContainerInstanceDocumentTranslationPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldDocumentTranslationPageViewModel_1_410, () => new global::DeepL.ViewModels.FeaturesModal.DocumentTranslationPageViewModel());
    internal global::DeepL.ViewModels.FeaturesModal.EmptyPageViewModel GetContainerInstanceEmptyPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldEmptyPageViewModel_1_422, () => new global::DeepL.ViewModels.FeaturesModal.EmptyPageViewModel());
    internal global::DeepL.Models.Configuration.EnvironmentAppConfigurationStorage GetContainerInstanceEnvironmentAppConfigurationStorage() => DIE_ContainerInstance(ref _containerInstanceFieldEnvironmentAppConfigurationStorage_1_366, () => new global::DeepL.Models.Configuration.EnvironmentAppConfigurationStorage());
    internal global::DeepL.Persistence.FeatureGates.FeatureGatesPersistence GetContainerInstanceFeatureGatesPersistence() => DIE_ContainerInstance(ref _containerInstanceFieldFeatureGatesPersistence_1_68, () => new global::DeepL.Persistence.FeatureGates.FeatureGatesPersistence(new global::DeepL.Persistence.FeatureGates.FeatureGatesDatabaseRepository(GetContainerInstanceAppSpecificPaths()), GetContainerInstanceLogger()));
    internal global::DeepL.ViewModels.FeaturesModal.FormalityPageViewModel GetContainerInstanceFormalityPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldFormalityPageViewModel_1_420, () => new global::DeepL.ViewModels.FeaturesModal.FormalityPageViewModel());
    internal global::DeepL.ViewModels.FeaturesModal.GlossaryPageViewModel GetContainerInstanceGlossaryPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldGlossaryPageViewModel_1_412, () => new global::DeepL.ViewModels.FeaturesModal.GlossaryPageViewModel());
    internal global::DeepL.ViewModels.FeaturesModal.InsertPageViewModel GetContainerInstanceInsertPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldInsertPageViewModel_1_416, () => new global::DeepL.ViewModels.FeaturesModal.InsertPageViewModel());
    internal global::DeepL.Models.App.InstallationSourceManager GetContainerInstanceInstallationSourceManager() => DIE_ContainerInstance(ref _containerInstanceFieldInstallationSourceManager_1_30, () => new global::DeepL.Models.App.InstallationSourceManager(GetContainerInstanceAppSpecificPaths()));
    internal global::DeepL.Persistence.Option.Handling.InstallerHandling GetContainerInstanceInstallerHandling() => DIE_ContainerInstance(ref _containerInstanceFieldInstallerHandling_1_296, () => new global::DeepL.Persistence.Option.Handling.InstallerHandling(GetContainerInstanceOptionsRepository(), GetContainerInstanceLogger()));
    internal global::DeepL.Persistence.Option.Handling.InstancePreferencesHandling GetContainerInstanceInstancePreferencesHandling() => DIE_ContainerInstance(ref _containerInstanceFieldInstancePreferencesHandling_1_56, () => new global::DeepL.Persistence.Option.Handling.InstancePreferencesHandling(GetContainerInstanceOptionsRepository()) { Logger = GetContainerInstanceLogger() });
    internal global::DeepL.Persistence.Configuration.Proxy.LocalAppProxyConfigurationStorage GetContainerInstanceLocalAppProxyConfigurationStorage() => DIE_ContainerInstance(ref _containerInstanceFieldLocalAppProxyConfigurationStorage_1_360, () => new global::DeepL.Persistence.Configuration.Proxy.LocalAppProxyConfigurationStorage(GetContainerInstanceOptionsRepository()));
    internal global::DeepL.Models.Configuration.MachineRegistryAppConfigurationStorage GetContainerInstanceMachineRegistryAppConfigurationStorage() => DIE_ContainerInstance(ref _containerInstanceFieldMachineRegistryAppConfigurationStorage_1_364, () => new global::DeepL.Models.Configuration.MachineRegistryAppConfigurationStorage(GetContainerInstanceRegistryManager(), CreateIAppInfo(new ConcurrentStack<object>(), new List<object>())));
    internal global::DeepL.Persistence.JsonPersistenceSerializer GetContainerInstanceJsonPersistenceSerializer() => DIE_ContainerInstance(ref _containerInstanceFieldJsonPersistenceSerializer_1_224, () => new global::DeepL.Persistence.JsonPersistenceSerializer());
    internal global::DeepL.Views.Helper.PointTransformer GetContainerInstancePointTransformer() => DIE_ContainerInstance(ref _containerInstanceFieldPointTransformer_1_192, () => new global::DeepL.Views.Helper.PointTransformer(GetContainerInstanceCurrentActiveWindow(), GetContainerInstanceLogger()));
    internal global::DeepL.Utilities.Shell.PowerShellExecutor GetContainerInstancePowerShellExecutor() => DIE_ContainerInstance(ref _containerInstanceFieldPowerShellExecutor_1_298, () => new global::DeepL.Utilities.Shell.PowerShellExecutor());
    internal global::DeepL.Utilities.Registry.RegistryManager GetContainerInstanceRegistryManager() => DIE_ContainerInstance(ref _containerInstanceFieldRegistryManager_1_242, () => new global::DeepL.Utilities.Registry.RegistryManager((a0_0) => CreateIRegistryKey_357_3(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0, a0_1) => CreateIRegistryKeyInfo_358_4(a0_0, a0_1, new ConcurrentStack<object>(), new List<object>())));
    internal global::DeepL.ViewModels.FeaturesModal.ScreenCapturePageViewModel GetContainerInstanceScreenCapturePageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldScreenCapturePageViewModel_1_418, () => new global::DeepL.ViewModels.FeaturesModal.ScreenCapturePageViewModel());
    internal global::DeepL.DI.Factories.SentryLoggerConfigFactory GetContainerInstanceSentryLoggerConfigFactory() => DIE_ContainerInstance(ref _containerInstanceFieldSentryLoggerConfigFactory_1_404, () => new global::DeepL.DI.Factories.SentryLoggerConfigFactory(DIE_Factory_ISettings(GetContainerInstanceGetSettings())));
    internal global::DeepL.ViewModels.FeaturesModal.ShortcutPageViewModel GetContainerInstanceShortcutPageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldShortcutPageViewModel_1_424, () => new global::DeepL.ViewModels.FeaturesModal.ShortcutPageViewModel());
    internal global::DeepL.Persistence.Option.Handling.ShortcutPreferencesHandling GetContainerInstanceShortcutPreferencesHandling() => DIE_ContainerInstance(ref _containerInstanceFieldShortcutPreferencesHandling_1_104, () => new global::DeepL.Persistence.Option.Handling.ShortcutPreferencesHandling(GetContainerInstanceOptionsRepository(), GetContainerInstanceReservedShortcuts()));
    internal global::DeepL.Persistence.Option.ShortcutStatusChanger GetContainerInstanceShortcutStatusChanger() => DIE_ContainerInstance(ref _containerInstanceFieldShortcutStatusChanger_1_170, () => new global::DeepL.Persistence.Option.ShortcutStatusChanger(GetContainerInstanceOptionsRepository()));
    internal global::DeepL.Rpc.Statistics.SentStatisticManager GetContainerInstanceSentStatisticManager() => DIE_ContainerInstance(ref _containerInstanceFieldSentStatisticManager_1_428, () => new global::DeepL.Rpc.Statistics.SentStatisticManager((a0_0, a0_1) => new global::DeepL.Rpc.Statistics.SentStatistic(a0_0, a0_1, GetContainerInstanceDateTimeOffsetSource())));
    internal global::DeepL.Rpc.Statistics.Resilience.PushStatisticRetryPolicy GetContainerInstancePushStatisticRetryPolicy() => DIE_ContainerInstance(ref _containerInstanceFieldPushStatisticRetryPolicy_1_430, () => new global::DeepL.Rpc.Statistics.Resilience.PushStatisticRetryPolicy(GetContainerInstanceLogger()));
    internal global::DeepL.Views.Helper.SystemTimeObserver GetContainerInstanceSystemTimeObserver() => DIE_ContainerInstance(ref _containerInstanceFieldSystemTimeObserver_1_182, () => new global::DeepL.Views.Helper.SystemTimeObserver());
    internal global::DeepL.Views.Ocr.TesseractUtils GetContainerInstanceTesseractUtils() => DIE_ContainerInstance(ref _containerInstanceFieldTesseractUtils_1_406, () => new global::DeepL.Views.Ocr.TesseractUtils(new global::DeepL.Utilities.Environment.EnvironmentVariableManager(), GetContainerInstanceLogger()));
    internal global::DeepL.Views.Ocr.SupportedOcrLanguages GetContainerInstanceSupportedOcrLanguages() => DIE_ContainerInstance(ref _containerInstanceFieldSupportedOcrLanguages_1_342, () => new global::DeepL.Views.Ocr.SupportedOcrLanguages(GetContainerInstanceTesseractUtils(), GetContainerInstanceFileSystem(), GetContainerInstanceDamagedStoreDiagnosis(), GetContainerInstanceLogger()));
    internal global::DeepL.Views.Ocr.TesseractEngineFactory GetContainerInstanceTesseractEngineFactory() => DIE_ContainerInstance(ref _containerInstanceFieldTesseractEngineFactory_1_528, () => new global::DeepL.Views.Ocr.TesseractEngineFactory());
    internal global::DeepL.Views.Ocr.NativeTessDataPathResolver GetContainerInstanceNativeTessDataPathResolver() => DIE_ContainerInstance(ref _containerInstanceFieldNativeTessDataPathResolver_1_530, () => new global::DeepL.Views.Ocr.NativeTessDataPathResolver(GetContainerInstanceFileSystem(), GetContainerInstanceNativePathEnvironment(), GetContainerInstanceLogger()));
    internal global::DeepL.Views.Ocr.TesseractTextDetector GetContainerInstanceTesseractTextDetector() => DIE_ContainerInstance(ref _containerInstanceFieldTesseractTextDetector_1_460, () => new global::DeepL.Views.Ocr.TesseractTextDetector(GetContainerInstanceTesseractUtils(), GetContainerInstanceSupportedOcrLanguages(), GetContainerInstanceTesseractEngineFactory(), GetContainerInstanceNativeTessDataPathResolver(), GetContainerInstanceDamagedStoreDiagnosis(), GetContainerInstanceFileSystem(), GetContainerInstanceLogger()));
    internal global::DeepL.Persistence.TranslationHistory.TranslationHistoryConsent GetContainerInstanceTranslationHistoryConsent() => DIE_ContainerInstance(ref _containerInstanceFieldTranslationHistoryConsent_1_174, () => new global::DeepL.Persistence.TranslationHistory.TranslationHistoryConsent(new global::DeepL.Persistence.TranslationHistory.Database.TranslationHistoryUserConsentDatabaseRepository(GetContainerInstanceAppSpecificPaths())));
    internal global::DeepL.Persistence.TranslationHistory.TranslationHistoryHandling GetContainerInstanceTranslationHistoryHandling() => DIE_ContainerInstance(ref _containerInstanceFieldTranslationHistoryHandling_1_172, () => new global::DeepL.Persistence.TranslationHistory.TranslationHistoryHandling((a0_0) => CreateITranslationHistoryDatabaseRepository(a0_0, new ConcurrentStack<object>(), new List<object>()), GetContainerInstanceDateTimeOffsetSource(), GetContainerInstanceCultures(), GetContainerInstanceLogger(), GetContainerInstanceTranslationHistoryConsent()));
    internal global::DeepL.Utilities.Logging.UrlLoggingFilter GetContainerInstanceUrlLoggingFilter() => DIE_ContainerInstance(ref _containerInstanceFieldUrlLoggingFilter_1_50, () => new global::DeepL.Utilities.Logging.UrlLoggingFilter());
    internal global::DeepL.Models.Configuration.UserRegistryAppConfigurationStorage GetContainerInstanceUserRegistryAppConfigurationStorage() => DIE_ContainerInstance(ref _containerInstanceFieldUserRegistryAppConfigurationStorage_1_368, () => new global::DeepL.Models.Configuration.UserRegistryAppConfigurationStorage(GetContainerInstanceRegistryManager(), CreateIAppInfo(new ConcurrentStack<object>(), new List<object>())));
    internal global::DeepL.ViewModels.FeaturesModal.WritePageViewModel GetContainerInstanceWritePageViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldWritePageViewModel_1_414, () => new global::DeepL.ViewModels.FeaturesModal.WritePageViewModel());
    internal global::DeepL.Views.Browser.Initialization.CefPathProvider GetContainerInstanceCefPathProvider() => DIE_ContainerInstance(ref _containerInstanceFieldCefPathProvider_1_46, () => new global::DeepL.Views.Browser.Initialization.CefPathProvider(new global::DeepL.Utilities.Environment.EnvironmentVariableManager()));
    internal global::DeepL.Utilities.Statsig.StatsigClientAdapter GetContainerInstanceStatsigClientAdapter() => DIE_ContainerInstance(ref _containerInstanceFieldStatsigClientAdapter_1_60, () => new global::DeepL.Utilities.Statsig.StatsigClientAdapter(GetContainerInstanceLogger(), GetContainerInstanceStatsigStorageFolderProvider()));
    internal global::DeepL.ViewModels.SleepMode.SleepModeViewModel GetContainerInstanceSleepModeViewModel() => DIE_ContainerInstance(ref _containerInstanceFieldSleepModeViewModel_1_72, () => new global::DeepL.ViewModels.SleepMode.SleepModeViewModel());
    internal global::DeepL.ViewModels.B2B.BlockUsage.B2BFreeUsageAllowedSpecification GetContainerInstanceB2BFreeUsageAllowedSpecification() => DIE_ContainerInstance(ref _containerInstanceFieldB2BFreeUsageAllowedSpecification_1_82, () => new global::DeepL.ViewModels.B2B.BlockUsage.B2BFreeUsageAllowedSpecification(GetContainerInstanceAppConfiguration(), GetContainerInstanceCurrentUser()));
    internal global::DeepL.Models.Configuration.AppConfigurationStoragesProvider GetContainerInstanceAppConfigurationStoragesProvider() => DIE_ContainerInstance(ref _containerInstanceFieldAppConfigurationStoragesProvider_1_212, () => new global::DeepL.Models.Configuration.AppConfigurationStoragesProvider(CreateMultiIEnumerable_294_2(new ConcurrentStack<object>(), new List<object>())));
    internal global::DeepL.Persistence.DeveloperOptions.DeveloperOptionsRepository GetContainerInstanceDeveloperOptionsRepository() => DIE_ContainerInstance(ref _containerInstanceFieldDeveloperOptionsRepository_1_244, () => new global::DeepL.Persistence.DeveloperOptions.DeveloperOptionsRepository(GetContainerInstanceAppSpecificPaths(), (a0_0) => CreateIStreamProvider(a0_0, new ConcurrentStack<object>(), new List<object>()), GetContainerInstanceJsonPersistenceSerializer(), GetContainerInstanceLogger()));
    internal global::DeepL.Views.Ocr.NativePathEnvironment GetContainerInstanceNativePathEnvironment() => DIE_ContainerInstance(ref _containerInstanceFieldNativePathEnvironment_1_564, () => new global::DeepL.Views.Ocr.NativePathEnvironment(GetContainerInstanceLogger()));
    internal global::DeepL.Models.FeatureGates.StatsigStorageFolderProvider GetContainerInstanceStatsigStorageFolderProvider() => DIE_ContainerInstance(ref _containerInstanceFieldStatsigStorageFolderProvider_1_158, () => new global::DeepL.Models.FeatureGates.StatsigStorageFolderProvider() { AppSpecificPaths = GetContainerInstanceAppSpecificPaths() });

    private sealed partial class DIE_DefaultTransientScope
    {
        private readonly object scopeInstanceLock = new();

        private T DIE_ScopeInstance<T>(ref T? field, Func<T> create) where T : class
        {
            if (field is not null) return field;
            lock (scopeInstanceLock)
            {
                return field ??= DIE_Resolve(create);
            }
        }

        private T DIE_Resolve<T>(Func<T> create) where T : class
        {
            var disposables = new ConcurrentStack<object>();
            if (Disposed_208_2) throw new ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", $"[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"{typeof(T)}\" instance anymore.");
            try
            {
                Interlocked.Increment(ref resolutionCounter_208_6);
                var instance = create();
                disposables.Push(instance);
                if (Disposed_208_2) throw new ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", $"[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"{typeof(T)}\" instance anymore.");
                _disposal_208_5.Push(disposables);
                return instance;
            }
            catch (Exception e)
            {
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposables, null);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_208_6);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
            }
        }

        internal global::DeepL.Views.Browser.DeepLFocusHandler CreateDeepLFocusHandler_761_4(System.Windows.Forms.Integration.WindowsFormsHost p0, System.Windows.Window p1, System.Collections.Concurrent.ConcurrentStack<object> p2, System.Collections.Generic.List<object> p3) => CreateDeepLFocusHandler(p0, p1, p2, p3);
        internal global::DeepL.Views.Browser.DeepLKeyboardHandler CreateDeepLKeyboardHandler_760_3(global::DeepL.ViewModels.Browser.IDeepLBrowser p0, System.Collections.Concurrent.ConcurrentStack<object> p1, System.Collections.Generic.List<object> p2) => CreateDeepLKeyboardHandler(p0, p1, p2);
        internal global::DeepL.Models.App.IAppInfo CreateIAppInfo_798_5(global::DeepL.ViewModels.Oidc.Browser.IOidcBrowserViewModel p0, System.Windows.Window p1, IdentityModel.OidcClient.Browser.BrowserOptions p2, System.Collections.Concurrent.ConcurrentStack<object> p3, System.Collections.Generic.List<object> p4) => CreateIAppInfo(p0, p1, p2, p3, p4);
        internal global::DeepL.Models.Oidc.Api.ICurrentIdentity CreateICurrentIdentity_797_5(global::DeepL.ViewModels.Oidc.Browser.IOidcBrowserViewModel p0, System.Windows.Window p1, IdentityModel.OidcClient.Browser.BrowserOptions p2, System.Collections.Concurrent.ConcurrentStack<object> p3, System.Collections.Generic.List<object> p4) => CreateICurrentIdentity(p0, p1, p2, p3, p4);
        internal global::DeepL.Views.Oidc.Browser.IOidcRedirectDetector CreateIOidcRedirectDetector_759_3(string p0, System.Collections.Concurrent.ConcurrentStack<object> p1, System.Collections.Generic.List<object> p2) => CreateIOidcRedirectDetector(p0, p1, p2);
        internal global::DeepL.Models.Browser.ITextTransformationRequest CreateITextTransformationRequest_864_3(global::DeepL.Models.Browser.ShortcutText p0, System.Collections.Concurrent.ConcurrentStack<object> p1, System.Collections.Generic.List<object> p2) => CreateITextTransformationRequest(p0, p1, p2);
        internal global::DeepL.Models.Browser.QuickTranslateShortcutText CreateQuickTranslateShortcutText_865_5(int p0, string p1, nint p2, System.Collections.Concurrent.ConcurrentStack<object> p3, System.Collections.Generic.List<object> p4) => CreateQuickTranslateShortcutText(p0, p1, p2, p3, p4);
    }
}
