/*
 * Sets up how the partial Container builds the app's object graph. The class-level attributes pick
 * constructors, bind interfaces to implementations, name the entry create methods and list the
 * instances to set up. The members below supply the hand-written pieces. Small factory methods
 * turn injected factories or getters into ISettings, ISentryLoggerConfig, IStatisticSender and
 * IZeroInstallClient values. The statistic sender and the two nudge displays live in container
 * fields, so they outlive any single window. The nested transient scope adds builders for the mini
 * window, the preferences window and the onboarding wizard, each reaching back to container
 * instances through Container_208_8.
 */
#pragma warning disable 8669

using System.Collections.Concurrent;
using ZalbeTec.DIE;
using ZalbeTec.SourceGeneratorUtility;

namespace DeepL.DI;

using ZalbeTec.ResXToViewModelGenerator;
using System;
using System.IO;
using System.IO.Pipes;
using System.Threading;
using DeepL.DI.Factories;
using DeepL.Models.App;
using DeepL.Models.Configuration;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Models.NativeMessaging;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Routing;
using DeepL.Models.Session;
using DeepL.Models.Statistics;
using DeepL.Persistence.DeveloperOptions;
using DeepL.Persistence.FeatureGates;
using DeepL.Persistence.Option.Handling;
using DeepL.Properties;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Culture;
using DeepL.Utilities.DI;
using DeepL.Utilities.Ipc;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Performance;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Security;
using DeepL.Utilities.Statsig;
using DeepL.Utilities.UiTest;
using DeepL.Utilities.WindowsToast;
using DeepL.ViewModels.App;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Dialogs;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Performance;
using DeepL.ViewModels.SleepMode;
using DeepL.ViewModels.Statistics;
using DeepL.ViewModels.Theming;
using DeepL.ViewModels.TranslationHistory;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Write;
using DeepL.Views;
using DeepL.Views.B2B;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.ContextualPopup;
using DeepL.Views.Dialogs;
using DeepL.Views.Helper;
using DeepL.Views.Installer;
using DeepL.Views.Localization;
using DeepL.Views.MainWindow;
using DeepL.Views.Oidc;
using DeepL.Views.Preferences;
using DeepL.Views.Scheduling;
using DeepL.Views.SleepMode;
using ZalbeTec.DIE.Configuration.Attributes;
using DeepL.Utilities.Integrity;
using DeepL.ViewModels.Settings;
using ZeroInstall.Client;

// Each ConstructorChoice names a type followed by the parameter types of the constructor to build
// it with. So ProcessInfo is made through its constructor taking an Int32, and TimeSpan through
// its parameterless one. ImplementationChoice binds an interface to one concrete class.
// CreateFunction gives the names of the entry methods for App, IAppRemovalContext and
// IInstallationSourceManager. InitializedInstances lists the types to be set up as instances.
[ContainerInstanceImplementationAggregation(typeof(CurrentTextsViewModel))]
[ConstructorChoice(typeof(ProcessInfo), typeof(Int32))]
[ConstructorChoice(typeof(TimeSpan))]
[ConstructorChoice(
    typeof(NativeMessagingCommunication),
    typeof(IHaveBackgroundScheduler),
    typeof(
        Func<NamedPipeServerStream, CancellationToken, INativeMessagingHostMessageReceiver, INativeMessagingConnection
        >
    ),
    typeof(ILogger)
)]
[ConstructorChoice(typeof(DamagedStoreDiagnosis), typeof(ILogger))]
// Logger need to shared instance as it may be provided to services running in threads that have shorter lifetimes than the container,
// e.g. when long-running async calls are triggered, but closing the application.
// If the threads will be disposed afterwards, this will use a disposed container leading to runtime exceptions. 
[ImplementationChoice(typeof(ILogger), typeof(Logger))] 
// Same reason as for logger.
[ImplementationChoice(typeof(ICryptography), typeof(HybridCryptographyAesGcm))] 
[CreateFunction(typeof(App), "CreateApp")]
[CreateFunction(typeof(IAppRemovalContext), "CreateAppRemovalContext")]
[CreateFunction(typeof(IInstallationSourceManager), "CreateInstallationSourceManager")]
[InitializedInstances(
    typeof(InitializeLoginTrigger),
    typeof(CefLibraryLoader),
    typeof(OpenTelemetryPerformanceTransactionManager),
    typeof(CultureInfoSettingsViewModel),
    typeof(FeatureGatesManager),
    typeof(WakeUpObserver),
    typeof(BlockUsageListener),
    typeof(TranslatorShortcutObserver),
    typeof(RewriteShortcutObserver),
    typeof(DocTransShortcutObserver),
    typeof(SystemNotificationsListener),
    typeof(OidcNotifier),
    typeof(MainWindowHideAssistantTrigger),
    typeof(NativeMessagingCommunication),
    typeof(NativeMessagingConnectionListener)
)]
partial class Container
{
    // Wrappers for Settings overloaded methods
    private ISentryLoggerConfig DIE_Factory_ISentryLoggerConfig(SentryLoggerConfigFactory factory) => factory.Create();
    // One per container, disposed with it: the A/B experiment manager and its override container hang their subscriptions on it.
    private global::System.Reactive.Disposables.CompositeDisposable? compositeDisposable;
    /// <summary>
    /// Guards the lazy creation below, so two threads resolving the sender at the same moment
    /// cannot each call the factory and end up holding different senders.
    /// </summary>
    private readonly object statisticSenderLock = new();
    /// <summary>
    /// Null until the first resolution; from then on every resolution returns this one instance.
    /// </summary>
    private IStatisticSender? statisticSender;
    // One dispatcher for the app: the statistic hub sends through it and the app flushes it on exit.
    private IStatisticSender DIE_Factory_IStatisticSender(IStatisticSenderFactory factory)
    {
        // The null-coalescing assignment runs inside the lock, so the first caller creates the
        // sender and stores it, and later callers get the stored one. If factory.Create throws,
        // nothing is stored, and the next resolution tries the factory again.
        lock (statisticSenderLock) return statisticSender ??= factory.Create();
    }
    /// <summary>
    /// Backing field handed by reference to DIE_ContainerInstance; it starts null and belongs to
    /// the container, not to any scope.
    /// </summary>
    private global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.DisplayQuickWriteNudge? displayQuickWriteNudge;
    /// <summary>
    /// Backing field for the quick translate nudge display, used the same way as the quick write
    /// one above.
    /// </summary>
    private global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.DisplayQuickTranslateNudge? displayQuickTranslateNudge;

    // The nudge displays are shared; each nudge they show is built in a transient scope of its own,
    // which the nudge display disposes when it closes.
    internal global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.DisplayQuickWriteNudge GetContainerInstanceDisplayQuickWriteNudge(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel _) =>
        DIE_ContainerInstance(ref displayQuickWriteNudge, () => new global::DeepL.Views.MiniDeepL.QuickWrite.Nudge.DisplayQuickWriteNudge(
            () => new DIE_DefaultTransientScope { Container_208_8 = this }.CreateTransientScopeQuickWriteNudgeDisplay(new List<object>())));

    /// <summary>
    /// The view model argument is ignored, so every caller gets the same display whatever view
    /// model it passes. The delegate given to the display makes a fresh DIE_DefaultTransientScope,
    /// pointing back at this container and with an empty transients list, each time it is invoked.
    /// So each nudge gets scope instances of its own instead of reusing the previous nudge's.
    /// </summary>
    internal global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.DisplayQuickTranslateNudge GetContainerInstanceDisplayQuickTranslateNudge(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel _) =>
        DIE_ContainerInstance(ref displayQuickTranslateNudge, () => new global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.DisplayQuickTranslateNudge(
            () => new DIE_DefaultTransientScope { Container_208_8 = this }.CreateTransientScopeQuickTranslateNudgeDisplay_868_1(new List<object>())));

    private sealed partial class DIE_DefaultTransientScope
    {
        // The mini window of this scope: its pages are built from the scope's one view model.
        internal global::DeepL.Views.MiniDeepL.MiniDeepLDisplay CreateTransientScopeMiniDeepLDisplay_421_1(List<object> transients)
        {
            // Taken once into a local and handed to the display, the page collection and the mouse
            // helper alike, so the pages and the mouse helper are all tied to the same view model
            // object.
            var viewModel = GetScopeInstanceMiniDeepLViewModel_892_0();
            // Each page context is built on demand with a new ConcurrentStack but shares the
            // transients list passed into this method. The mouse helper comes from the container
            // rather than the scope.
            return new global::DeepL.Views.MiniDeepL.MiniDeepLDisplay(viewModel, GetScopeInstanceAllIMiniDeepLPage(viewModel),
                page => CreateMiniDeepLPageContext(page, new ConcurrentStack<object>(), transients), Container_208_8.GetContainerInstanceMouseHelper_634_1(viewModel));
        }

        // The preferences window of this scope, opened on the page asked for.
        internal global::DeepL.Views.Preferences.PreferencesViewDisplay CreateTransientScopePreferencesViewDisplay(global::DeepL.ViewModels.Preferences.Display.ShowPreferencePage showPreferencePage, List<object> transients) =>
            new global::DeepL.Views.Preferences.PreferencesViewDisplay(new global::DeepL.Views.Preferences.PreferencesView(new global::DeepL.ViewModels.Preferences.PreferencesViewModel(showPreferencePage, new global::DeepL.ViewModels.Preferences.EmptyPreferencesPageViewModel(), new global::DeepL.ViewModels.Preferences.General.GeneralPreferencesPageViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel(), Container_208_8.GetContainerInstanceInstancePreferencesHandling()), new global::DeepL.ViewModels.Preferences.Accessibility.AccessibilityPreferencesPageViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel(), Container_208_8.GetContainerInstanceCultureInfoSettingsViewModel(), Container_208_8.GetContainerInstanceUiThemingViewModel()), new global::DeepL.ViewModels.Preferences.KeyboardShortcuts.KeyboardShortcutsPreferencesPageViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel(), new global::DeepL.ViewModels.Preferences.KeyboardShortcuts.TranslateShortcutPreferenceViewModel(Container_208_8.GetContainerInstanceShortcutPreferencesHandling()), new global::DeepL.ViewModels.Preferences.KeyboardShortcuts.RewriteTextShortcutPreferenceViewModel(Container_208_8.GetContainerInstanceShortcutPreferencesHandling()), new global::DeepL.ViewModels.Preferences.KeyboardShortcuts.ScreenCaptureShortcutPreferenceViewModel(Container_208_8.GetContainerInstanceShortcutPreferencesHandling())), new global::DeepL.ViewModels.Preferences.FilesAndTranslation.FilesAndTranslationPreferencesPageViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel(), Container_208_8.GetContainerInstanceInstancePreferencesHandling(), Container_208_8.GetContainerInstanceSupportedOcrLanguages(), (a2_0) => CreateOcrLanguageSettingViewModel(a2_0, new ConcurrentStack<object>(), new List<object>())), new global::DeepL.ViewModels.Preferences.Advanced.AdvancedPreferencesPageViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel(), new global::DeepL.ViewModels.Preferences.Advanced.BlockedAppsPreferencesViewModel(Container_208_8.GetContainerInstanceProcessBlacklistHandling(), (a3_0) => CreateIBlockedAppViewModel(a3_0, new ConcurrentStack<object>(), new List<object>()), (a3_1) => CreateIAppListViewModel(a3_1, new ConcurrentStack<object>(), new List<object>())), new global::DeepL.ViewModels.Preferences.Advanced.ProxyPreferencesViewModel(new global::DeepL.ViewModels.Proxy.InstanceProxyHandlingViewModel(Container_208_8.GetContainerInstanceInstanceProxyHandling())), new global::DeepL.Persistence.Option.Handling.HiddenMenuConfigurationHandling(Container_208_8.GetContainerInstanceOptionsRepository(), Container_208_8.GetContainerInstanceAppSpecificPaths(), Container_208_8.GetContainerInstanceLogger())), new global::DeepL.ViewModels.Preferences.Developer.DeveloperPreferencesPageViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel(), Container_208_8.GetContainerInstanceDisplayHiddenMenu())), (a0_0) => CreateEmptyPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0) => CreateGeneralPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0) => CreateAccessibilityPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0) => CreateKeyboardShortcutsPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0) => CreateFilesAndTranslationPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0) => CreateAdvancedPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>()), (a0_0) => CreateDeveloperPreferencesPageControl(a0_0, new ConcurrentStack<object>(), new List<object>())));

        // The onboarding wizard of this scope, paging through the scope's wizard pages.
        internal global::DeepL.Views.OnboardingWizard.OnboardingWizardWindow CreateTransientScopeOnboardingWizardWindow(List<object> transients) =>
            new global::DeepL.Views.OnboardingWizard.OnboardingWizardWindow(new global::DeepL.ViewModels.OnboardingWizard.OnboardingWizardViewModel(Container_208_8.GetContainerInstanceCurrentTextsViewModel()), CreateMultiIEnumerable_511_2(new ConcurrentStack<object>(), transients));
    }

    /// <summary>
    /// Calls Get on the injected IGetSettings each time ISettings is resolved. No copy is kept
    /// here, so the consumer receives whatever Get returns at that moment.
    /// </summary>
    private ISettings DIE_Factory_ISettings(IGetSettings getSettings) => getSettings.Get();

    /// <summary>
    /// The attribute ties this method to IpcPipeConfig. Its out parameter supplies the constructor
    /// argument called name, while the IProgram it reads from is injected as an ordinary input.
    /// </summary>
    [UserDefinedConstructorParametersInjection(
        typeof(IpcPipeConfig)
    )]
    private void DIE_ConstrParams_ZeroInstallInstaller(out string name, IProgram program)
    {
        // The name comes from ApplicationInstanceId, so app instances with different ids get
        // different names, and two with the same id get the same one.
        name = program.ApplicationInstanceId;
    }
    /// <summary>
    /// Returns ZeroInstallClient.Detect from the ZeroInstall client library on each resolution,
    /// without storing the result in a container field.
    /// </summary>
    private IZeroInstallClient DIE_Factory_IZeroInstallClient() => ZeroInstallClient.Detect;
}
