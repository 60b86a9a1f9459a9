using ZalbeTec.DIE;
using ZalbeTec.DIE.Configuration.Attributes;
using ZalbeTec.ResXToViewModelGenerator;

#pragma warning disable CS8603
namespace DeepL
{
namespace DI
{
    // ZalbeTec.DIE reads these attributes to shape the container. The aggregation keeps a single
    // CurrentTextsViewModel for the whole container. Each ConstructorChoice selects the
    // constructor whose parameter list matches the given types, so changing one of those
    // constructors' signatures means updating the matching attribute. ImplementationChoice ties
    // ILogger to Logger and ICryptography to HybridCryptographyAesGcm. Each CreateFunction
    // declares a public entry point under the given name. InitializedInstances lists the types
    // built and initialized together with the container; that is how the login trigger, shortcut
    // observers, notification listener and native messaging pieces start without being requested
    // elsewhere.
    [ContainerInstanceImplementationAggregation(typeof(global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel))]
    [ConstructorChoice(typeof(global::DeepL.Utilities.ProcessInfo), typeof(int))]
    [ConstructorChoice(typeof(global::System.TimeSpan))]
    [ConstructorChoice(typeof(global::DeepL.Utilities.BrExt.NativeMessagingCommunication), typeof(global::DeepL.Utilities.Scheduling.IHaveBackgroundScheduler), typeof(global::System.Func<global::System.IO.Pipes.NamedPipeServerStream, global::System.Threading.CancellationToken, global::DeepL.Utilities.BrExt.INativeMessagingHostMessageReceiver, global::DeepL.Utilities.BrExt.INativeMessagingConnection>), typeof(global::DeepL.Utilities.Logging.ILogger))]
    [ConstructorChoice(typeof(global::DeepL.Utilities.Integrity.DamagedStoreDiagnosis), typeof(global::DeepL.Utilities.Logging.ILogger))]
    [ImplementationChoice(typeof(global::DeepL.Utilities.Logging.ILogger), typeof(global::DeepL.Utilities.Logging.Logger))]
    [ImplementationChoice(typeof(global::DeepL.Models.Cryptography.ICryptography), typeof(global::DeepL.Models.Cryptography.HybridCryptographyAesGcm))]
    [CreateFunction(typeof(global::DeepL.Views.App), "CreateApp")]
    [CreateFunction(typeof(global::DeepL.Views.IAppRemovalContext), "CreateAppRemovalContext")]
    [CreateFunction(typeof(global::DeepL.Models.App.IInstallationSourceManager), "CreateInstallationSourceManager")]
    [InitializedInstances(typeof(global::DeepL.ViewModels.Oidc.InitializeLoginTrigger), typeof(global::DeepL.Views.Browser.Initialization.CefLibraryLoader), typeof(global::DeepL.Utilities.Performance.OpenTelemetryPerformanceTransactionManager), typeof(global::DeepL.ViewModels.Localization.CultureInfoSettingsViewModel), typeof(global::DeepL.Models.FeatureGates.FeatureGatesManager), typeof(global::DeepL.Views.SleepMode.WakeUpObserver), typeof(global::DeepL.ViewModels.B2B.BlockUsage.BlockUsageListener), typeof(global::DeepL.ViewModels.MainWindow.TranslatorShortcutObserver), typeof(global::DeepL.ViewModels.MainWindow.RewriteShortcutObserver), typeof(global::DeepL.ViewModels.MainWindow.DocTransShortcutObserver), typeof(global::DeepL.ViewModels.Notifications.SystemNotificationsListener), typeof(global::DeepL.ViewModels.Oidc.OidcNotifier), typeof(global::DeepL.ViewModels.MainWindow.MainWindowHideAssistantTrigger), typeof(global::DeepL.Utilities.BrExt.NativeMessagingCommunication), typeof(global::DeepL.Models.NativeMessaging.NativeMessagingConnectionListener))]
    internal sealed partial class Container : IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
    {
        // These four readonly members are supplied from outside and held as they are, not built by
        // the container. Being readonly, they can only be set in a constructor or initializer.
        readonly global::DeepL.ViewModels.Settings.IOriginalSettings DIE_Factory_PropertiesSettings;
        readonly global::DeepL.Utilities.Program.IProgram DIE_Factory_Program;
        readonly global::DeepL.Utilities.Program.IProgramArguments DIE_Factory_ProgramArguments;
        readonly global::DeepL.Utilities.DI.IDisposeOnAppExit DIE_Factory_DisposeOnAppExit;
        // Each "_initialized" field keeps the single instance of a type named in
        // InitializedInstances. It stays null until that instance has been created.
        global::DeepL.ViewModels.Oidc.InitializeLoginTrigger? _initializedInitializeLoginTrigger_1_6 = default;
        global::DeepL.Views.Browser.Initialization.CefLibraryLoader? _initializedCefLibraryLoader_1_7 = default;
        global::DeepL.Utilities.Performance.OpenTelemetryPerformanceTransactionManager? _initializedOpenTelemetryPerformanceTransactionManager_1_8 = default;
        global::DeepL.ViewModels.Localization.CultureInfoSettingsViewModel? _initializedCultureInfoSettingsViewModel_1_9 = default;
        global::DeepL.Models.FeatureGates.FeatureGatesManager? _initializedFeatureGatesManager_1_10 = default;
        global::DeepL.Views.SleepMode.WakeUpObserver? _initializedWakeUpObserver_1_11 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.BlockUsageListener? _initializedBlockUsageListener_1_12 = default;
        global::DeepL.ViewModels.MainWindow.TranslatorShortcutObserver? _initializedTranslatorShortcutObserver_1_13 = default;
        global::DeepL.ViewModels.MainWindow.RewriteShortcutObserver? _initializedRewriteShortcutObserver_1_14 = default;
        global::DeepL.ViewModels.MainWindow.DocTransShortcutObserver? _initializedDocTransShortcutObserver_1_15 = default;
        global::DeepL.ViewModels.Notifications.SystemNotificationsListener? _initializedSystemNotificationsListener_1_16 = default;
        global::DeepL.ViewModels.Oidc.OidcNotifier? _initializedOidcNotifier_1_17 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowHideAssistantTrigger? _initializedMainWindowHideAssistantTrigger_1_18 = default;
        // This is the same type as the ConstructorChoice that takes a scheduler, a pipe-connection
        // factory and a logger, so this instance is built through that constructor.
        global::DeepL.Utilities.BrExt.NativeMessagingCommunication? _initializedNativeMessagingCommunication_1_19 = default;
        global::DeepL.Models.NativeMessaging.NativeMessagingConnectionListener? _initializedNativeMessagingConnectionListener_1_20 = default;
        // Each "_containerInstanceField" field caches one shared instance for the container's
        // lifetime. Null means that instance has not been created yet, so later requests reuse
        // whatever is stored here.
        global::DeepL.Views.App? _containerInstanceFieldApp_1_28 = default;
        global::DeepL.Models.App.InstallationSourceManager? _containerInstanceFieldInstallationSourceManager_1_30 = default;
        global::DeepL.Persistence.Option.Handling.UserConfigurationHandling? _containerInstanceFieldUserConfigurationHandling_1_32 = default;
        global::DeepL.Models.Configuration.AppConfiguration? _containerInstanceFieldAppConfiguration_1_34 = default;
        global::DeepL.Models.Configuration.AppConfigurationRegistry? _containerInstanceFieldAppConfigurationRegistry_1_36 = default;
        global::DeepL.ViewModels.Oidc.OidcBusyIndicator? _containerInstanceFieldOidcBusyIndicator_1_38 = default;
        global::DeepL.Models.Oidc.IdentityManager? _containerInstanceFieldIdentityManager_1_40 = default;
        global::DeepL.ViewModels.Routing.ServerInformation? _containerInstanceFieldServerInformation_1_42 = default;
        // Unlike its neighbours this field is not nullable and has no "= default" initializer, so
        // it is declared as always holding an instance rather than as lazily filled.
        global::DeepL.Utilities.Logging.Logger _containerInstanceFieldLogger_1_44;
        global::DeepL.Views.Browser.Initialization.CefPathProvider? _containerInstanceFieldCefPathProvider_1_46 = default;
        global::DeepL.ViewModels.Performance.OpenTelemetryConfiguration? _containerInstanceFieldOpenTelemetryConfiguration_1_48 = default;
        global::DeepL.Utilities.Logging.UrlLoggingFilter? _containerInstanceFieldUrlLoggingFilter_1_50 = default;
        global::DeepL.Views.Localization.CurrentCultureInfo? _containerInstanceFieldCurrentCultureInfo_1_52 = default;
        // This field backs the CurrentTextsViewModel aggregation declared on the class, which is
        // what keeps it to one instance.
        global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel? _containerInstanceFieldCurrentTextsViewModel_1_54 = default;
        global::DeepL.Persistence.Option.Handling.InstancePreferencesHandling? _containerInstanceFieldInstancePreferencesHandling_1_56 = default;
        global::DeepL.ViewModels.Localization.AppConfigurationCultureProxy? _containerInstanceFieldAppConfigurationCultureProxy_1_58 = default;
        global::DeepL.Utilities.Statsig.StatsigClientAdapter? _containerInstanceFieldStatsigClientAdapter_1_60 = default;
        global::DeepL.Models.Oidc.CurrentUser? _containerInstanceFieldCurrentUser_1_62 = default;
        global::DeepL.ViewModels.App.AppInfo? _containerInstanceFieldAppInfo_1_64 = default;
        global::DeepL.Utilities.Scheduling.AppIndependentSchedulersOwner? _containerInstanceFieldAppIndependentSchedulersOwner_1_66 = default;
        global::DeepL.Persistence.FeatureGates.FeatureGatesPersistence? _containerInstanceFieldFeatureGatesPersistence_1_68 = default;
        global::DeepL.Persistence.DeveloperOptions.DeveloperOptions? _containerInstanceFieldDeveloperOptions_1_70 = default;
        global::DeepL.ViewModels.SleepMode.SleepModeViewModel? _containerInstanceFieldSleepModeViewModel_1_72 = default;
        global::DeepL.Views.Scheduling.DispatcherSchedulerOwner? _containerInstanceFieldDispatcherSchedulerOwner_1_74 = default;
        global::DeepL.Views.B2B.BlockUsage.DisplayBlockUsageView? _containerInstanceFieldDisplayBlockUsageView_1_76 = default;
        global::DeepL.ViewModels.MainWindow.ManageMainWindow? _containerInstanceFieldManageMainWindow_1_78 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowActivationObserver? _containerInstanceFieldMainWindowActivationObserver_1_80 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.B2BFreeUsageAllowedSpecification? _containerInstanceFieldB2BFreeUsageAllowedSpecification_1_82 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowBlockStateToggler? _containerInstanceFieldMainWindowBlockStateToggler_1_84 = default;
        global::DeepL.Views.OnboardingWizard.DisplayOnboardingWizard? _containerInstanceFieldDisplayOnboardingWizard_1_86 = default;
        global::DeepL.ViewModels.Clipboard.TranslatorShortcutListener? _containerInstanceFieldTranslatorShortcutListener_1_88 = default;
        global::DeepL.Persistence.Option.Handling.ProcessBlacklistHandling? _containerInstanceFieldProcessBlacklistHandling_1_90 = default;
        global::DeepL.ViewModels.TranslationHistory.TranslationHistoryViewModel? _containerInstanceFieldTranslationHistoryViewModel_1_92 = default;
        global::DeepL.ViewModels.Translator.Browser.TextTranslatorViewModel? _containerInstanceFieldTextTranslatorViewModel_1_94 = default;
        global::DeepL.Utilities.Events.EventAggregator? _containerInstanceFieldEventAggregator_1_96 = default;
        global::DeepL.ViewModels.Translator.Browser.TranslationRequestHandler? _containerInstanceFieldTranslationRequestHandler_1_98 = default;
        global::DeepL.Views.ContextualPopup.DisplayContextualPopup? _containerInstanceFieldDisplayContextualPopup_1_100 = default;
        global::DeepL.Models.Oidc.CurrentUserFeatures? _containerInstanceFieldCurrentUserFeatures_1_102 = default;
        global::DeepL.Persistence.Option.Handling.ShortcutPreferencesHandling? _containerInstanceFieldShortcutPreferencesHandling_1_104 = default;
        global::DeepL.ViewModels.Assistant.CurrentAssistantLocation? _containerInstanceFieldCurrentAssistantLocation_1_106 = default;
        global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory? _containerInstanceFieldFeatureUsageHistory_1_108 = default;
        global::DeepL.ViewModels.Clipboard.RewriteShortcutListener? _containerInstanceFieldRewriteShortcutListener_1_110 = default;
        global::DeepL.ViewModels.Write.WriteViewModel? _containerInstanceFieldWriteViewModel_1_112 = default;
        global::DeepL.ViewModels.MainWindow.DocTransShortcutUsageSpecification? _containerInstanceFieldDocTransShortcutUsageSpecification_1_114 = default;
        global::DeepL.Utilities.WindowsToast.WindowsToastActivationObserver? _containerInstanceFieldWindowsToastActivationObserver_1_116 = default;
        global::DeepL.Models.Oidc.CurrentIdentity? _containerInstanceFieldCurrentIdentity_1_118 = default;
        global::DeepL.Views.Oidc.DisplayOidcLogin? _containerInstanceFieldDisplayOidcLogin_1_120 = default;
        global::DeepL.Views.Assistant.DisplayAssistantView? _containerInstanceFieldDisplayAssistantView_1_122 = default;
        global::DeepL.Views.Installer.Installer? _containerInstanceFieldInstaller_1_124 = default;
        global::DeepL.ViewModels.Statistics.StatisticHub? _containerInstanceFieldStatisticHub_1_126 = default;
        global::DeepL.ViewModels.App.AppSpecificPaths? _containerInstanceFieldAppSpecificPaths_1_128 = default;
        global::DeepL.Utilities.Native.ProgrammaticKeyboardInput? _containerInstanceFieldProgrammaticKeyboardInput_1_130 = default;
        global::DeepL.Utilities.UiTest.UiTestManager? _containerInstanceFieldUiTestManager_1_132 = default;
        global::DeepL.Views.WindowFlowDirectionUpdater? _containerInstanceFieldWindowFlowDirectionUpdater_1_134 = default;
        global::DeepL.Utilities.FileSystem.FileSystem? _containerInstanceFieldFileSystem_1_136 = default;
        global::DeepL.Persistence.Option.OptionsRepository? _containerInstanceFieldOptionsRepository_1_138 = default;
        global::DeepL.Utilities.Security.WindowsDataProtector? _containerInstanceFieldWindowsDataProtector_1_140 = default;
        global::DeepL.Rpc.Oidc.OidcService? _containerInstanceFieldOidcService_1_142 = default;
        global::DeepL.Rpc.Oidc.AccountRpcService? _containerInstanceFieldAccountRpcService_1_144 = default;
        global::DeepL.Models.Session.SessionManager? _containerInstanceFieldSessionManager_1_146 = default;
        global::DeepL.ViewModels.SleepMode.SleepMode? _containerInstanceFieldSleepMode_1_148 = default;
        global::DeepL.Models.Oidc.UserBuilder? _containerInstanceFieldUserBuilder_1_150 = default;
        global::DeepL.Utilities.DateTimeOffsetSource? _containerInstanceFieldDateTimeOffsetSource_1_152 = default;
        global::DeepL.ViewModels.App.LogFileProvider? _containerInstanceFieldLogFileProvider_1_154 = default;
        global::DeepL.Utilities.DateDateTimeSource? _containerInstanceFieldDateDateTimeSource_1_156 = default;
        global::DeepL.Models.FeatureGates.StatsigStorageFolderProvider? _containerInstanceFieldStatsigStorageFolderProvider_1_158 = default;
        global::DeepL.ViewModels.HiddenMenu.UserFeaturesOverride.UserFeaturesOverride? _containerInstanceFieldUserFeaturesOverride_1_160 = default;
        global::DeepL.Models.InstanceId.InstanceIdRepository? _containerInstanceFieldInstanceIdRepository_1_162 = default;
        global::DeepL.Views.MainWindow.CurrentActiveWindow? _containerInstanceFieldCurrentActiveWindow_1_164 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowStateViewModel? _containerInstanceFieldMainWindowStateViewModel_1_166 = default;
        global::DeepL.Models.B2B.B2BAdminConfigurationHandling? _containerInstanceFieldB2BAdminConfigurationHandling_1_168 = default;
        global::DeepL.Persistence.Option.ShortcutStatusChanger? _containerInstanceFieldShortcutStatusChanger_1_170 = default;
        global::DeepL.Persistence.TranslationHistory.TranslationHistoryHandling? _containerInstanceFieldTranslationHistoryHandling_1_172 = default;
        global::DeepL.Persistence.TranslationHistory.TranslationHistoryConsent? _containerInstanceFieldTranslationHistoryConsent_1_174 = default;
        global::DeepL.ViewModels.Translator.TextTranslatorBridge? _containerInstanceFieldTextTranslatorBridge_1_176 = default;
        global::DeepL.Views.Dialogs.DisplayMessageBox? _containerInstanceFieldDisplayMessageBox_1_178 = default;
        global::DeepL.ViewModels.Dialogs.DisplayExternalSites? _containerInstanceFieldDisplayExternalSites_1_180 = default;
        global::DeepL.Views.Helper.SystemTimeObserver? _containerInstanceFieldSystemTimeObserver_1_182 = default;
        global::DeepL.Views.Preferences.DisplayPreferencesView? _containerInstanceFieldDisplayPreferencesView_1_184 = default;
        global::DeepL.ViewModels.Routing.TextTranslatorRouteConfiguration? _containerInstanceFieldTextTranslatorRouteConfiguration_1_186 = default;
        global::DeepL.ViewModels.Theming.UiThemingViewModel? _containerInstanceFieldUiThemingViewModel_1_188 = default;
        global::DeepL.ViewModels.FeatureIntroduction.Assistant.FeatureIntroductionDisplayTrigger? _containerInstanceFieldFeatureIntroductionDisplayTrigger_1_190 = default;
        global::DeepL.Views.Helper.PointTransformer? _containerInstanceFieldPointTransformer_1_192 = default;
        global::DeepL.Models.Shortcuts.ReservedShortcuts? _containerInstanceFieldReservedShortcuts_1_194 = default;
        global::DeepL.ViewModels.Routing.WriteRouteConfiguration? _containerInstanceFieldWriteRouteConfiguration_1_196 = default;
        global::DeepL.ViewModels.Write.WriteBridge? _containerInstanceFieldWriteBridge_1_198 = default;
        global::DeepL.Rpc.Statistics.StatisticSenderFactory? _containerInstanceFieldStatisticSenderFactory_1_200 = default;
        global::DeepL.ViewModels.Installer.InstallerViewModel? _containerInstanceFieldInstallerViewModel_1_202 = default;
        global::DeepL.ViewModels.Installer.InstallationDateProvider? _containerInstanceFieldInstallationDateProvider_1_204 = default;
        global::DeepL.Utilities.Shell.CurrentAdminStatus? _containerInstanceFieldCurrentAdminStatus_1_206 = default;
        global::DeepL.Views.Installer.DeepLSchemeHandlerHealer? _containerInstanceFieldDeepLSchemeHandlerHealer_1_208 = default;
        global::DeepL.Utilities.Environment.RunMode? _containerInstanceFieldRunMode_1_210 = default;
        global::DeepL.Models.Configuration.AppConfigurationStoragesProvider? _containerInstanceFieldAppConfigurationStoragesProvider_1_212 = default;
        global::DeepL.ViewModels.Settings.GetSettings? _containerInstanceFieldGetSettings_1_214 = default;
        global::DeepL.Views.MainWindow.StartMainWindow? _containerInstanceFieldStartMainWindow_1_216 = default;
        global::DeepL.ViewModels.Assistant.AssistantListener? _containerInstanceFieldAssistantListener_1_218 = default;
        global::DeepL.Views.TrayIcon.TrayIcon? _containerInstanceFieldTrayIcon_1_220 = default;
        global::DeepL.Models.Proxy.InstanceProxyHandling? _containerInstanceFieldInstanceProxyHandling_1_222 = default;
        global::DeepL.Persistence.JsonPersistenceSerializer? _containerInstanceFieldJsonPersistenceSerializer_1_224 = default;
        global::DeepL.Rpc.Oidc.Browser.OidcBrowserStrategyFactory? _containerInstanceFieldOidcBrowserStrategyFactory_1_226 = default;
        global::DeepL.ViewModels.Routing.OidcRouteConfiguration? _containerInstanceFieldOidcRouteConfiguration_1_228 = default;
        global::DeepL.Rpc.Oidc.OidcHttpClientFactory? _containerInstanceFieldOidcHttpClientFactory_1_230 = default;
        global::DeepL.Rpc.Oidc.RenewTokenHandler? _containerInstanceFieldRenewTokenHandler_1_232 = default;
        global::DeepL.Rpc.Oidc.Legacy.RenewLegacyTokenHandler? _containerInstanceFieldRenewLegacyTokenHandler_1_234 = default;
        global::DeepL.Rpc.Oidc.Legacy.LegacyRenewRequester? _containerInstanceFieldLegacyRenewRequester_1_236 = default;
        global::DeepL.Rpc.Oidc.Discovery.OidcDiscovery? _containerInstanceFieldOidcDiscovery_1_238 = default;
        global::DeepL.ViewModels.Routing.RouteConfiguration? _containerInstanceFieldRouteConfiguration_1_240 = default;
        global::DeepL.Utilities.Registry.RegistryManager? _containerInstanceFieldRegistryManager_1_242 = default;
        global::DeepL.Persistence.DeveloperOptions.DeveloperOptionsRepository? _containerInstanceFieldDeveloperOptionsRepository_1_244 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.BlockUsageWindowViewModel? _containerInstanceFieldBlockUsageWindowViewModel_1_246 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowTabSelector? _containerInstanceFieldMainWindowTabSelector_1_248 = default;
        global::DeepL.Views.FeatureIntroduction.Assistant.DisplayAssistantFeatureIntroduction? _containerInstanceFieldDisplayAssistantFeatureIntroduction_1_250 = default;
        global::DeepL.ViewModels.DocTrans.DocTransBridge? _containerInstanceFieldDocTransBridge_1_252 = default;
        global::DeepL.ViewModels.Localization.Cultures? _containerInstanceFieldCultures_1_254 = default;
        global::DeepL.Views.Ocr.DisplayScreenCaptureView? _containerInstanceFieldDisplayScreenCaptureView_1_256 = default;
        global::DeepL.Persistence.Option.Handling.TextTranslatorConfigurationHandling? _containerInstanceFieldTextTranslatorConfigurationHandling_1_258 = default;
        global::DeepL.ViewModels.Browser.WebViewConfigurationProvider? _containerInstanceFieldWebViewConfigurationProvider_1_260 = default;
        global::DeepL.Views.FeaturesModal.DisplayFeaturesModalView? _containerInstanceFieldDisplayFeaturesModalView_1_262 = default;
        global::DeepL.ViewModels.FeaturesModal.FeaturesModalReadState? _containerInstanceFieldFeaturesModalReadState_1_264 = default;
        global::DeepL.Models.Oidc.CurrentProCountryState? _containerInstanceFieldCurrentProCountryState_1_266 = default;
        global::DeepL.ViewModels.Translator.TextTranslatorStore? _containerInstanceFieldTextTranslatorStore_1_268 = default;
        global::DeepL.Views.Oidc.DisplayOidcSignUp? _containerInstanceFieldDisplayOidcSignUp_1_270 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowMinimizedObserver? _containerInstanceFieldMainWindowMinimizedObserver_1_272 = default;
        global::DeepL.Persistence.Option.Handling.AccountPreferencesHandling? _containerInstanceFieldAccountPreferencesHandling_1_274 = default;
        global::DeepL.ViewModels.Routing.BaseRouteConfiguration? _containerInstanceFieldBaseRouteConfiguration_1_276 = default;
        global::DeepL.ViewModels.Clipboard.ClipboardReaderWriter? _containerInstanceFieldClipboardReaderWriter_1_278 = default;
        global::DeepL.Views.Ui.Themes.UiThemeApplier? _containerInstanceFieldUiThemeApplier_1_280 = default;
        global::DeepL.Views.Preferences.OsPreferencesObserver? _containerInstanceFieldOsPreferencesObserver_1_282 = default;
        global::DeepL.ViewModels.FeatureIntroduction.Assistant.FeatureIntroductionUsageSpecification? _containerInstanceFieldFeatureIntroductionUsageSpecification_1_284 = default;
        global::DeepL.Views.MiniDeepL.MiniDeepLContextualPopup? _containerInstanceFieldMiniDeepLContextualPopup_1_286 = default;
        global::DeepL.Persistence.Option.Handling.WriteConfigurationHandling? _containerInstanceFieldWriteConfigurationHandling_1_288 = default;
        global::DeepL.ViewModels.Oidc.OidcViewModel? _containerInstanceFieldOidcViewModel_1_290 = default;
        global::DeepL.ViewModels.Browser.Configuration.BrowserDeveloperToolsAvailable? _containerInstanceFieldBrowserDeveloperToolsAvailable_1_292 = default;
        // This field is also not nullable and has no initializer, like the logger field above.
        global::DeepL.Views.Browser.Initialization.CefWrapper _containerInstanceFieldCefWrapper_1_294;
        global::DeepL.Persistence.Option.Handling.InstallerHandling? _containerInstanceFieldInstallerHandling_1_296 = default;
        global::DeepL.Utilities.Shell.PowerShellExecutor? _containerInstanceFieldPowerShellExecutor_1_298 = default;
        global::DeepL.Views.Oidc.Browser.DisplayOidcBrowser? _containerInstanceFieldDisplayOidcBrowser_1_300 = default;
        // This field is not nullable and has no initializer either, like the logger and CefWrapper
        // fields.
        global::DeepL.Models.Performance.LogActivityExporter _containerInstanceFieldLogActivityExporter_1_302;
        global::DeepL.ViewModels.HiddenMenu.TelemetryDataViewModel? _containerInstanceFieldTelemetryDataViewModel_1_304 = default;
        global::DeepL.Utilities.Native.ActiveWindow.ActiveWindowProvider? _containerInstanceFieldActiveWindowProvider_1_306 = default;
        global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence? _containerInstanceFieldPreShortcutClipboardSequence_1_308 = default;
        global::DeepL.ViewModels.Oidc.InactiveSubscriptionWarningPresenter? _containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310 = default;
        global::DeepL.Views.MainWindow.MainWindow? _containerInstanceFieldMainWindow_1_312 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowViewModel? _containerInstanceFieldMainWindowViewModel_1_314 = default;
        global::DeepL.Views.Installer.AppUpdater? _containerInstanceFieldAppUpdater_1_316 = default;
        global::DeepL.Utilities.Automation.AutomationManager? _containerInstanceFieldAutomationManager_1_318 = default;
        global::DeepL.Utilities.Automation.ForegroundBlockedObserver? _containerInstanceFieldForegroundBlockedObserver_1_320 = default;
        global::DeepL.Models.Blacklist.AssistantBlacklistHandling? _containerInstanceFieldAssistantBlacklistHandling_1_322 = default;
        global::DeepL.ViewModels.Assistant.AutomationClickTrigger? _containerInstanceFieldAutomationClickTrigger_1_324 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowFocusedObserver? _containerInstanceFieldMainWindowFocusedObserver_1_326 = default;
        global::DeepL.ViewModels.TrayIcon.TrayIconViewModel? _containerInstanceFieldTrayIconViewModel_1_328 = default;
        global::DeepL.Rpc.Oidc.Discovery.RemoteDiscoveryDataProvider? _containerInstanceFieldRemoteDiscoveryDataProvider_1_330 = default;
        global::DeepL.Rpc.Oidc.NonInteractive.NonInteractiveLogin? _containerInstanceFieldNonInteractiveLogin_1_332 = default;
        global::DeepL.Rpc.MetadataProvider? _containerInstanceFieldMetadataProvider_1_334 = default;
        global::DeepL.Views.B2B.BlockUsage.DisplayClosePrompt? _containerInstanceFieldDisplayClosePrompt_1_336 = default;
        global::DeepL.Persistence.Option.Handling.DocTransConfigurationHandling? _containerInstanceFieldDocTransConfigurationHandling_1_338 = default;
        global::DeepL.Utilities.Native.GlobalInputHook? _containerInstanceFieldGlobalInputHook_1_340 = default;
        global::DeepL.Views.Ocr.SupportedOcrLanguages? _containerInstanceFieldSupportedOcrLanguages_1_342 = default;
        global::DeepL.ViewModels.Localization.ShortcutKeyLocalization? _containerInstanceFieldShortcutKeyLocalization_1_344 = default;
        global::DeepL.Views.Clipboard.WindowsClipboardWrapper? _containerInstanceFieldWindowsClipboardWrapper_1_346 = default;
        global::DeepL.Models.OnboardingWizard.OnboardingWizardConfigurationHandling? _containerInstanceFieldOnboardingWizardConfigurationHandling_1_348 = default;
        global::DeepL.Views.Dialogs.DisplayProgressDialog? _containerInstanceFieldDisplayProgressDialog_1_350 = default;
        global::DeepL.Rpc.Statistics.StatisticSender? _containerInstanceFieldStatisticSender_1_352 = default;
        global::DeepL.Rpc.Statistics.StatisticSenderToFile? _containerInstanceFieldStatisticSenderToFile_1_354 = default;
        global::DeepL.ViewModels.OptionsHandling.ReadDeveloperOptionsProxy? _containerInstanceFieldReadDeveloperOptionsProxy_1_356 = default;
        global::DeepL.Views.Browser.CefVersionProvider? _containerInstanceFieldCefVersionProvider_1_358 = default;
        global::DeepL.Persistence.Configuration.Proxy.LocalAppProxyConfigurationStorage? _containerInstanceFieldLocalAppProxyConfigurationStorage_1_360 = default;
        global::DeepL.Models.Configuration.CliAppConfigurationStorage? _containerInstanceFieldCliAppConfigurationStorage_1_362 = default;
        global::DeepL.Models.Configuration.MachineRegistryAppConfigurationStorage? _containerInstanceFieldMachineRegistryAppConfigurationStorage_1_364 = default;
        global::DeepL.Models.Configuration.EnvironmentAppConfigurationStorage? _containerInstanceFieldEnvironmentAppConfigurationStorage_1_366 = default;
        global::DeepL.Models.Configuration.UserRegistryAppConfigurationStorage? _containerInstanceFieldUserRegistryAppConfigurationStorage_1_368 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.BlockAccountViewModelFactory? _containerInstanceFieldBlockAccountViewModelFactory_1_370 = default;
        global::DeepL.Views.Oidc.DisplayInactiveSubscriptionView? _containerInstanceFieldDisplayInactiveSubscriptionView_1_372 = default;
        global::DeepL.Rpc.Statistics.StatisticPreparer? _containerInstanceFieldStatisticPreparer_1_374 = default;
        global::DeepL.Persistence.Option.Handling.CefConfigurationHandling? _containerInstanceFieldCefConfigurationHandling_1_376 = default;
        global::DeepL.Views.Translator.WebView? _containerInstanceFieldWebView_1_378 = default;
        global::DeepL.Views.Write.WriteWebView? _containerInstanceFieldWriteWebView_1_380 = default;
        global::DeepL.Views.DocTrans.DocTransWebView? _containerInstanceFieldDocTransWebView_1_382 = default;
        global::DeepL.Persistence.Option.Handling.VoiceInstallationHandling? _containerInstanceFieldVoiceInstallationHandling_1_384 = default;
        global::DeepL.ViewModels.MainWindow.ShrinkModeViewModel? _containerInstanceFieldShrinkModeViewModel_1_386 = default;
        global::DeepL.ViewModels.Speech.SpeechPlayer? _containerInstanceFieldSpeechPlayer_1_388 = default;
        global::DeepL.Views.Oidc.DisplayUserMigrationView? _containerInstanceFieldDisplayUserMigrationView_1_390 = default;
        global::DeepL.ViewModels.MainWindow.CloseApplicationBehaviour? _containerInstanceFieldCloseApplicationBehaviour_1_392 = default;
        global::DeepL.Rpc.Oidc.Browser.ExternalBrowserStrategy? _containerInstanceFieldExternalBrowserStrategy_1_394 = default;
        global::DeepL.Rpc.Oidc.Browser.InternalBrowserStrategy? _containerInstanceFieldInternalBrowserStrategy_1_396 = default;
        global::DeepL.Rpc.Oidc.RenewRetryPolicy? _containerInstanceFieldRenewRetryPolicy_1_398 = default;
        global::DeepL.Rpc.Oidc.Legacy.RenewLegacyRetryPolicy? _containerInstanceFieldRenewLegacyRetryPolicy_1_400 = default;
        global::DeepL.Rpc.Oidc.Discovery.OidcRemoteDiscoveryRequester? _containerInstanceFieldOidcRemoteDiscoveryRequester_1_402 = default;
        global::DeepL.DI.Factories.SentryLoggerConfigFactory? _containerInstanceFieldSentryLoggerConfigFactory_1_404 = default;
        global::DeepL.Views.Ocr.TesseractUtils? _containerInstanceFieldTesseractUtils_1_406 = default;
        // DamagedStoreDiagnosis is one of the ConstructorChoice types, so the instance cached here
        // comes from its constructor that takes a logger.
        global::DeepL.Utilities.Integrity.DamagedStoreDiagnosis? _containerInstanceFieldDamagedStoreDiagnosis_1_408 = default;
        global::DeepL.ViewModels.FeaturesModal.DocumentTranslationPageViewModel? _containerInstanceFieldDocumentTranslationPageViewModel_1_410 = default;
        global::DeepL.ViewModels.FeaturesModal.GlossaryPageViewModel? _containerInstanceFieldGlossaryPageViewModel_1_412 = default;
        global::DeepL.ViewModels.FeaturesModal.WritePageViewModel? _containerInstanceFieldWritePageViewModel_1_414 = default;
        global::DeepL.ViewModels.FeaturesModal.InsertPageViewModel? _containerInstanceFieldInsertPageViewModel_1_416 = default;
        global::DeepL.ViewModels.FeaturesModal.ScreenCapturePageViewModel? _containerInstanceFieldScreenCapturePageViewModel_1_418 = default;
        global::DeepL.ViewModels.FeaturesModal.FormalityPageViewModel? _containerInstanceFieldFormalityPageViewModel_1_420 = default;
        global::DeepL.ViewModels.FeaturesModal.EmptyPageViewModel? _containerInstanceFieldEmptyPageViewModel_1_422 = default;
        global::DeepL.ViewModels.FeaturesModal.ShortcutPageViewModel? _containerInstanceFieldShortcutPageViewModel_1_424 = default;
        global::DeepL.ViewModels.FeaturesModal.DictionaryAndAlternativesPageViewModel? _containerInstanceFieldDictionaryAndAlternativesPageViewModel_1_426 = default;
        global::DeepL.Rpc.Statistics.SentStatisticManager? _containerInstanceFieldSentStatisticManager_1_428 = default;
        global::DeepL.Rpc.Statistics.Resilience.PushStatisticRetryPolicy? _containerInstanceFieldPushStatisticRetryPolicy_1_430 = default;
        global::DeepL.Rpc.ClientEvents.ClientEventSender? _containerInstanceFieldClientEventSender_1_432 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowTitleViewModel? _containerInstanceFieldMainWindowTitleViewModel_1_434 = default;
        global::DeepL.Views.About.AboutControlContext? _containerInstanceFieldAboutControlContext_1_436 = default;
        global::DeepL.ViewModels.MainWindow.Titlebar.AccountBarViewModel? _containerInstanceFieldAccountBarViewModel_1_438 = default;
        global::DeepL.ViewModels.Notifications.NotificationsViewModel? _containerInstanceFieldNotificationsViewModel_1_440 = default;
        global::DeepL.Views.MainWindow.Titlebar.BurgerMenuContext? _containerInstanceFieldBurgerMenuContext_1_442 = default;
        global::DeepL.Views.ImageTranslation.ImageTranslationControlContext? _containerInstanceFieldImageTranslationControlContext_1_444 = default;
        global::DeepL.Models.Oidc.OidcScheme.OidcSchemeCallDelegation? _containerInstanceFieldOidcSchemeCallDelegation_1_446 = default;
        global::DeepL.ViewModels.Ocr.ScreenCaptureShortcutListener? _containerInstanceFieldScreenCaptureShortcutListener_1_448 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowTabSwitchObserver? _containerInstanceFieldMainWindowTabSwitchObserver_1_450 = default;
        global::DeepL.ViewModels.MainWindow.MainWindowInactiveSubscriptionCheckTrigger? _containerInstanceFieldMainWindowInactiveSubscriptionCheckTrigger_1_452 = default;
        global::DeepL.ViewModels.Ocr.SupportedImageFileExtensions? _containerInstanceFieldSupportedImageFileExtensions_1_454 = default;
        global::DeepL.Rpc.Http.HttpClientBuilderStore? _containerInstanceFieldHttpClientBuilderStore_1_456 = default;
        global::DeepL.Rpc.Interceptors.TraceDataSentryEventEnricher? _containerInstanceFieldTraceDataSentryEventEnricher_1_458 = default;
        global::DeepL.Views.Ocr.TesseractTextDetector? _containerInstanceFieldTesseractTextDetector_1_460 = default;
        global::DeepL.Views.Helper.ScreenSizeHelper? _containerInstanceFieldScreenSizeHelper_1_462 = default;
        global::DeepL.Models.Statistics.MultiStatisticEnricher? _containerInstanceFieldMultiStatisticEnricher_1_464 = default;
        global::DeepL.Rpc.Statistics.WindowsStatisticConverter? _containerInstanceFieldWindowsStatisticConverter_1_466 = default;
        global::DeepL.Views.HiddenMenu.DisplayHiddenMenu? _containerInstanceFieldDisplayHiddenMenu_1_468 = default;
        global::DeepL.Views.Write.WriteWebViewContext? _containerInstanceFieldWriteWebViewContext_1_470 = default;
        global::DeepL.Views.DocTrans.DocTransWebViewContext? _containerInstanceFieldDocTransWebViewContext_1_472 = default;
        global::DeepL.Views.MainWindow.Titlebar.UserBadgeMenuContext? _containerInstanceFieldUserBadgeMenuContext_1_474 = default;
        global::DeepL.ViewModels.MainWindow.Titlebar.AccountInfoViewModel? _containerInstanceFieldAccountInfoViewModel_1_476 = default;
        global::DeepL.Views.HiddenMenu.UiTest.AutomationIdToolTipChecker? _containerInstanceFieldAutomationIdToolTipChecker_1_478 = default;
        global::DeepL.Utilities.Speech.SpeechManager? _containerInstanceFieldSpeechManager_1_480 = default;
        global::DeepL.Views.Speech.DisplaySpeechNotAvailableView? _containerInstanceFieldDisplaySpeechNotAvailableView_1_482 = default;
        global::DeepL.Views.Speech.DisplaySpeechRestartAsAdminView? _containerInstanceFieldDisplaySpeechRestartAsAdminView_1_484 = default;
        global::DeepL.Views.Speech.DisplaySpeechInstallView? _containerInstanceFieldDisplaySpeechInstallView_1_486 = default;
        global::DeepL.Models.Blacklist.ChromeExtensionBlacklist? _containerInstanceFieldChromeExtensionBlacklist_1_488 = default;
        global::DeepL.Models.Blacklist.EdgeExtensionBlacklist? _containerInstanceFieldEdgeExtensionBlacklist_1_490 = default;
        global::DeepL.Models.Blacklist.FirefoxExtensionBlacklist? _containerInstanceFieldFirefoxExtensionBlacklist_1_492 = default;
        global::DeepL.Models.Close.CloseApplicationHandler? _containerInstanceFieldCloseApplicationHandler_1_494 = default;
        global::DeepL.Views.Close.DisplayCloseDialog? _containerInstanceFieldDisplayCloseDialog_1_496 = default;
        global::DeepL.Utilities.Native.Diagnostics.MemorySnapshotProvider? _containerInstanceFieldMemorySnapshotProvider_1_498 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel? _containerInstanceFieldClosePromptViewModel_1_500 = default;
        global::DeepL.Rpc.ClientEvents.Mapping.ClientEventMappings? _containerInstanceFieldClientEventMappings_1_502 = default;
        global::DeepL.ViewModels.Translator.Browser.TextTranslatorPromotionBannerViewModel? _containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504 = default;
        global::DeepL.ViewModels.About.AboutViewModel? _containerInstanceFieldAboutViewModel_1_506 = default;
        global::DeepL.ViewModels.Logging.LoggingViewModel? _containerInstanceFieldLoggingViewModel_1_508 = default;
        global::DeepL.ViewModels.Routing.DocTransRouteConfiguration? _containerInstanceFieldDocTransRouteConfiguration_1_510 = default;
        global::DeepL.ViewModels.Routing.VoiceRouteConfiguration? _containerInstanceFieldVoiceRouteConfiguration_1_512 = default;
        global::DeepL.ViewModels.MainWindow.Titlebar.BurgerMenuViewModel? _containerInstanceFieldBurgerMenuViewModel_1_514 = default;
        global::DeepL.ViewModels.ImageTranslation.ImageTranslationViewModel? _containerInstanceFieldImageTranslationViewModel_1_516 = default;
        global::DeepL.ViewModels.ImageTranslation.Banners.ImageTranslationProUserBannerViewModel? _containerInstanceFieldImageTranslationProUserBannerViewModel_1_518 = default;
        global::DeepL.Rpc.Interceptors.TraceDataBuffer? _containerInstanceFieldTraceDataBuffer_1_520 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel? _containerInstanceFieldBlockAnonymousAccountViewModel_1_522 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel? _containerInstanceFieldBlockFreeAccountViewModel_1_524 = default;
        global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel? _containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526 = default;
        global::DeepL.Views.Ocr.TesseractEngineFactory? _containerInstanceFieldTesseractEngineFactory_1_528 = default;
        global::DeepL.Views.Ocr.NativeTessDataPathResolver? _containerInstanceFieldNativeTessDataPathResolver_1_530 = default;
        global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser? _containerInstanceFieldTextTranslatorDeepLBrowser_1_532 = default;
        global::DeepL.Views.Write.Browser.WriteDeepLBrowser? _containerInstanceFieldWriteDeepLBrowser_1_534 = default;
        global::DeepL.ViewModels.Write.WritePromotionBannerViewModel? _containerInstanceFieldWritePromotionBannerViewModel_1_536 = default;
        global::DeepL.Views.DocTrans.Browser.DocTransDeepLBrowser? _containerInstanceFieldDocTransDeepLBrowser_1_538 = default;
        global::DeepL.ViewModels.DocTrans.DocTransViewModel? _containerInstanceFieldDocTransViewModel_1_540 = default;
        global::DeepL.ViewModels.MainWindow.Titlebar.UserBadgeViewModel? _containerInstanceFieldUserBadgeViewModel_1_542 = default;
        global::DeepL.ViewModels.Oidc.InvoluntarilyLogoutBannerViewModel? _containerInstanceFieldInvoluntarilyLogoutBannerViewModel_1_544 = default;
        global::DeepL.ViewModels.Oidc.UserMigrationViewModel? _containerInstanceFieldUserMigrationViewModel_1_546 = default;
        global::DeepL.Models.Browser.Extensions.Chrome.ChromeExtensionDetector? _containerInstanceFieldChromeExtensionDetector_1_548 = default;
        global::DeepL.Models.Browser.Extensions.Edge.EdgeExtensionDetector? _containerInstanceFieldEdgeExtensionDetector_1_550 = default;
        global::DeepL.Models.Browser.Extensions.Firefox.FirefoxExtensionDetector? _containerInstanceFieldFirefoxExtensionDetector_1_552 = default;
        global::DeepL.Persistence.Option.Handling.GeneralPreferencesHandling? _containerInstanceFieldGeneralPreferencesHandling_1_554 = default;
        global::DeepL.Views.Dialogs.DisplaySaveFileDialog? _containerInstanceFieldDisplaySaveFileDialog_1_556 = default;
        global::DeepL.ViewModels.Localization.CulturesViewModel? _containerInstanceFieldCulturesViewModel_1_558 = default;
        global::DeepL.Views.Dialogs.DisplayChooseFileDialog? _containerInstanceFieldDisplayChooseFileDialog_1_560 = default;
        global::DeepL.ViewModels.ImageTranslation.ImageTextExtractor? _containerInstanceFieldImageTextExtractor_1_562 = default;
        global::DeepL.Views.Ocr.NativePathEnvironment? _containerInstanceFieldNativePathEnvironment_1_564 = default;
        global::DeepL.Views.Helper.MouseHelper? _containerInstanceFieldMouseHelper_1_566 = default;
        global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher? _containerInstanceFieldBrowserExtensionStatisticEnricher_1_568 = default;
        global::DeepL.ViewModels.HiddenMenu.HiddenMenuViewModel? _containerInstanceFieldHiddenMenuViewModel_1_570 = default;
        global::DeepL.ViewModels.MiniDeepL.Statistics.MiniDeepLStatisticsSenderFactory? _containerInstanceFieldMiniDeepLStatisticsSenderFactory_1_572 = default;
        global::DeepL.ViewModels.Browser.Download.WebViewDownloadsViewModel? _containerInstanceFieldWebViewDownloadsViewModel_1_574 = default;
        global::DeepL.Views.Dialogs.DisplayFolderDialog? _containerInstanceFieldDisplayFolderDialog_1_576 = default;
        global::DeepL.Views.ImageTranslation.DisplayImageTranslationFailedView? _containerInstanceFieldDisplayImageTranslationFailedView_1_578 = default;
        global::DeepL.ViewModels.Assistant.ContextualPopupActivator? _containerInstanceFieldContextualPopupActivator_1_580 = default;
        global::DeepL.Views.Statistics.ScreenSizeObserver? _containerInstanceFieldScreenSizeObserver_1_582 = default;
        global::DeepL.ViewModels.HiddenMenu.HiddenMenuEnvironmentViewModel? _containerInstanceFieldHiddenMenuEnvironmentViewModel_1_584 = default;
        global::DeepL.ViewModels.HiddenMenu.General.HiddenMenuGeneralViewModel? _containerInstanceFieldHiddenMenuGeneralViewModel_1_586 = default;
        global::DeepL.ViewModels.HiddenMenu.Audio.HiddenMenuAudioViewModel? _containerInstanceFieldHiddenMenuAudioViewModel_1_588 = default;
        global::DeepL.ViewModels.HiddenMenu.BrExt.HiddenMenuBrExtViewModel? _containerInstanceFieldHiddenMenuBrExtViewModel_1_590 = default;
        global::DeepL.ViewModels.HiddenMenu.RegionInfoViewModel? _containerInstanceFieldRegionInfoViewModel_1_592 = default;
        global::DeepL.ViewModels.HiddenMenu.UserFeaturesOverride.OverwriteUserFeaturesViewModel? _containerInstanceFieldOverwriteUserFeaturesViewModel_1_594 = default;
        global::DeepL.ViewModels.Localization.LocalizationEditViewModel? _containerInstanceFieldLocalizationEditViewModel_1_596 = default;
        global::DeepL.ViewModels.HiddenMenu.SentStatisticsViewModel? _containerInstanceFieldSentStatisticsViewModel_1_598 = default;
        global::DeepL.Views.HiddenMenu.ExternalFocus.DisplayFocusedExternalElementView? _containerInstanceFieldDisplayFocusedExternalElementView_1_600 = default;
        global::DeepL.Views.TranslationHistory.DisplayTranslationHistoryOptInDialog? _containerInstanceFieldDisplayTranslationHistoryOptInDialog_1_602 = default;
        // This slot is separate from the "_initialized" field for the same type further up. The
        // two fields are not linked, so code that changes one does not update the other.
        global::DeepL.ViewModels.Localization.CultureInfoSettingsViewModel? _containerInstanceFieldCultureInfoSettingsViewModel_1_604 = default;
        global::DeepL.Views.Browser.CefToWpfKeyEventRaiser? _containerInstanceFieldCefToWpfKeyEventRaiser_1_606 = default;
        global::DeepL.ViewModels.MiniDeepL.MiniDeepLPageOrder? _containerInstanceFieldMiniDeepLPageOrder_1_608 = default;
        global::DeepL.Utilities.Audio.NAudioService? _containerInstanceFieldNAudioService_1_610 = default;
        global::DeepL.Views.Localization.CurrentRegionInfo? _containerInstanceFieldCurrentRegionInfo_1_612 = default;
        global::DeepL.ViewModels.Helper.Valiation.StringNotWhitespaceValidator? _containerInstanceFieldStringNotWhitespaceValidator_1_614 = default;
        global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.DisplayQuickWriteNudge? _containerInstanceFieldDisplayQuickWriteNudge_1_616 = default;
        global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.DisplayQuickTranslateNudge? _containerInstanceFieldDisplayQuickTranslateNudge_1_618 = default;
        global::DeepL.Rpc.Voice.VoiceService? _containerInstanceFieldVoiceService_1_620 = default;
        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Diff.WriteDiffer? _containerInstanceFieldWriteDiffer_1_622 = default;
        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic.QuickWriteStatisticSender? _containerInstanceFieldQuickWriteStatisticSender_1_624 = default;
        global::DeepL.Rpc.Voice.Grpc.VoiceGrpcClient? _containerInstanceFieldVoiceGrpcClient_1_626 = default;
        global::DeepL.Rpc.Ita.OneShot.InteractiveTextClient? _containerInstanceFieldInteractiveTextClient_1_628 = default;
        global::DeepL.Persistence.Option.Handling.ContextualPopupPreferencesHandling? _containerInstanceFieldContextualPopupPreferencesHandling_1_630 = default;
        global::DeepL.Utilities.Text.TextDiffer? _containerInstanceFieldTextDiffer_1_632 = default;
        // The "_scopeInstanceField" prefix sets this field apart from the container-wide instance
        // fields. Because the container also implements the transient-scope interface, this slot
        // sits on the container itself.
        global::DeepL.ViewModels.MiniDeepL.MiniDeepLLogger? _scopeInstanceFieldMiniDeepLLogger_1_634 = default;
        global::DeepL.Models.Write.WriteStyleInfoProvider? _containerInstanceFieldWriteStyleInfoProvider_1_636 = default;
        global::DeepL.ViewModels.Routing.UrlResolverFactory? _containerInstanceFieldUrlResolverFactory_1_638 = default;
        global::DeepL.Rpc.Ita.OneShot.InteractiveTextClientRequestFactory? _containerInstanceFieldInteractiveTextClientRequestFactory_1_640 = default;
        global::DeepL.Models.Routing.RegionalizedServiceMapper? _containerInstanceFieldRegionalizedServiceMapper_1_642 = default;
    }
}
}
#pragma warning restore CS8603
