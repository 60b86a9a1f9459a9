using DeepL.Models.App;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Models.NativeMessaging;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Performance;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Oidc;
using DeepL.Views;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.SleepMode;
using ZalbeTec.DIE.Configuration.Attributes;
using ZalbeTec.ResXToViewModelGenerator;
using System;
using System.IO.Pipes;
using System.Threading;

namespace DeepL.DI;

[ContainerInstanceImplementationAggregation(typeof(CurrentTextsViewModel))]
[ConstructorChoice(typeof(ProcessInfo), typeof(int))]
[ConstructorChoice(typeof(TimeSpan))]
[ConstructorChoice(typeof(NativeMessagingCommunication), typeof(IHaveBackgroundScheduler), typeof(Func<NamedPipeServerStream, CancellationToken, INativeMessagingHostMessageReceiver, INativeMessagingConnection>), typeof(ILogger))]
[ConstructorChoice(typeof(DamagedStoreDiagnosis), typeof(ILogger))]
[ImplementationChoice(typeof(ILogger), typeof(Logger))]
[ImplementationChoice(typeof(ICryptography), typeof(HybridCryptographyAesGcm))]
[CreateFunction(typeof(DeepL.Views.App), "CreateApp")]
[CreateFunction(typeof(IAppRemovalContext), "CreateAppRemovalContext")]
[CreateFunction(typeof(IInstallationSourceManager), "CreateInstallationSourceManager")]
[InitializedInstances
(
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
internal sealed partial class Container
{
}
