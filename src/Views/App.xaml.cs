/*
 * Boots the WPF application and guards it against crashes for its whole lifetime. The constructor
 * only stores injected services, wires process-wide exception, exit and session handlers, and
 * records any failure in criticalException. OnStartup then either restarts, reports a critical
 * error or runs InitializeProgram, which brings up the browser, the main window, onboarding, the
 * tray icon and the listeners in a fixed order. Unhandled exceptions pass through a classifier, so
 * known rendering failures are absorbed and the rest reach HandleUnhandledException, which reports
 * at most one per process. Shutdown and restart both set IsShuttingDownApplication, and Exit waits
 * for any pending update before the process ends.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using DeepL.Utilities.Events;
using DeepL.Utilities.DI;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Program;
using DeepL.Utilities.UiTest;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Helper;
using DeepL.Views.MainWindow;
using DeepL.ViewModels;
using DeepL.ViewModels.App;
using DeepL.ViewModels.Assistant;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.TrayIcon;
using DeepL.Views.Ui.Themes;
using ZalbeTec.ResXToViewModelGenerator;
using Microsoft.Win32;
using System.Threading.Tasks;
using DeepL.ViewModels.Installer;
using System.ComponentModel;
using DeepL.Utilities.Integrity;

namespace DeepL.Views
{
    public partial class App : Application, IApp, IShutdown, IRestart, IAppResourcesProvider, IContainerInstance
    {
        private readonly IAppViewModel                     appViewModel;
        private readonly IProgram                          program;
        private readonly IProgramArguments                 programArguments;
        private readonly ICurrentTextsViewModel            currentTextsViewModel;
        private readonly IDisposeOnAppExit                 disposeOnAppExit;
        /// <summary>
        /// Set only when the constructor's setup throws; OnStartup reports it through
        /// HandleCriticalError instead of running startup.
        /// </summary>
        private readonly Exception                         criticalException;
        private readonly IAppInfoViewModel                 appInfo;
        private readonly Lazy<CefInitializer>              browserInitializer;
        private readonly Lazy<IStartMainWindow>            startMainWindow;
        private readonly IEventAggregator                  events;
        private readonly Lazy<IInstaller>                  installer;
        private readonly Lazy<ILogger>                     logger;
        private readonly INativeMethods                    nativeMethods;
        private readonly IExeStartFromUserDetector         exeStartFromUserDetector;
        private readonly IUiTestManager                    uiTestManager;
        private readonly IIpcListener                      ipcListener;
        private readonly Lazy<IAssistantListener>          assistantListener;
        private readonly Lazy<IDisplayTrayIcon>            displayTrayIcon;
        private readonly INativeMessagingCommunication     nativeMessagingCommunication;
        private readonly Lazy<ICefRepair>                  cefRepair;
        /// <summary>
        /// Both limits are passed to renderOomRecoveryGate; once its TryRecover returns false, a
        /// render-path out-of-memory exception is no longer swallowed and falls through to
        /// HandleUnhandledException.
        /// </summary>
        private const int maxRenderOomRecoveriesPerWindow = 5;
        private const long renderOomRecoveryWindowMs = 60000L;
        /// <summary>
        /// Returns the live merged dictionaries of the application resources, so adding or removing
        /// an entry changes what every resource lookup in the app sees.
        /// </summary>
        public Collection<ResourceDictionary> ResourceDictionaries => base.Resources.MergedDictionaries;

        /// <summary>
        /// Set by ShutdownApplication and by the shutdown path in InitializeBrowserOrOfferRepair;
        /// InitializeProgram reads it after onboarding to stop when onboarding has already ended
        /// the app.
        /// </summary>
        public bool IsShuttingDownApplication { get; private set; }

        /// <summary>
        /// Explicit interface member, so holders of IApp get the application dispatcher without
        /// depending on Application.
        /// </summary>
        Dispatcher IApp.Dispatcher => base.Dispatcher;

        /// <summary>
        /// Stores dependencies and wires handlers; a failure here is kept rather than thrown, so
        /// the application object is still created and OnStartup can report it.
        /// </summary>
        public App
        (
            IIpcListener                    ipcListener,
            IAppViewModel                   appViewModel,
            IAppInfoViewModel               appInfo,
            IEventAggregator                events,
            IProgram                        program,
            IProgramArguments               programArguments,
            ICurrentTextsViewModel          currentTextsViewModel,
            Lazy<ILogger>                   logger,
            Lazy<CefInitializer>            browserInitializer,
            Lazy<IInstaller>                installer,
            Lazy<IStartMainWindow>          startMainWindow,
            INativeMethods                  nativeMethods,
            IExeStartFromUserDetector       exeStartFromUserDetector,
            IUiTestManager                  uiTestManager,
            IDisposeOnAppExit               disposeOnAppExit,
            IWindowFlowDirectionUpdater     windowFlowDirectionUpdater,
            Lazy<IAssistantListener>        assistantListener,
            Lazy<IDisplayTrayIcon>          displayTrayIcon,
            INativeMessagingCommunication   nativeMessagingCommunication,
            Lazy<ICefRepair>                cefRepair
        )
        {
            this.ipcListener                 = ipcListener;
            this.appInfo                     = appInfo;
            this.events                      = events;
            this.installer                   = installer;
            this.logger                      = logger;
            this.browserInitializer          = browserInitializer;
            this.startMainWindow             = startMainWindow;
            this.appViewModel                = appViewModel;
            this.program                     = program;
            this.programArguments            = programArguments;
            this.currentTextsViewModel       = currentTextsViewModel;
            this.disposeOnAppExit            = disposeOnAppExit;
            this.assistantListener           = assistantListener;
            this.displayTrayIcon             = displayTrayIcon;
            this.nativeMessagingCommunication = nativeMessagingCommunication;
            this.cefRepair                   = cefRepair;
            this.nativeMethods               = nativeMethods;
            this.exeStartFromUserDetector    = exeStartFromUserDetector;
            this.uiTestManager               = uiTestManager;

            try
            {
                this.logger.Value.Info("======== Application Starting ===============");

                // Runs on the UI thread. The handled cases set e.Handled so WPF keeps the app
                // alive, and the checks run in a fixed order: glass frame, render-path out of
                // memory, restore bounds, and only then the fatal path.
                this.DispatcherUnhandledException += (sender, e) =>
                {
                    // Another handler has already dealt with this exception.
                    if (e.Handled)
                        return;

                    // WPF's glass-frame handling failed, so neutralise glass on every window and resume UI.
                    if (UnhandledExceptionClassifier.IsDwmGlassFrameFailure(e.Exception))
                    {
                        // A disabled-composition failure is the one glass-frame case that also
                        // changes the rendering mode, because hardware rendering would keep
                        // running into it.
                        if (UnhandledExceptionClassifier.IsDwmCompositionDisabled(e.Exception))
                        {
                            this.logger.Value.Warning("Suppressed DWM composition disabled exception: {Exception}", e.Exception);

                            // Also proactively switch to software rendering to avoid future failures
                            try
                            {
                                // This is a process-wide setting; an InvalidOperationException
                                // from it is only logged, so the glass handling below still runs.
                                System.Windows.Media.RenderOptions.ProcessRenderMode = System.Windows.Interop.RenderMode.SoftwareOnly;
                                this.logger.Value.Warning("Switched to software rendering due to DWM composition disabled");
                            }
                            catch (InvalidOperationException ex)
                            {
                                this.logger.Value.Warning("Could not switch to software rendering: {Exception}", ex);
                            }
                        }
                        else
                        {
                            this.logger.Value.Warning("Suppressed DWM glass-frame failure: {Exception}", e.Exception);
                        }

                        // Runs for both glass-frame variants before the exception is marked
                        // handled.
                        NeutraliseGlassFrames();
                        e.Handled = true;
                        return;
                    }

                    // Transient render-path OOM: swallow + GC instead of crashing
                    if (UnhandledExceptionClassifier.IsOutOfMemory(e.Exception)
                        && UnhandledExceptionClassifier.IsWpfRenderPath(e.Exception)
                        && renderOomRecoveryGate.TryRecover(Environment.TickCount64))
                    {
                        // Reached only when the exception is an out-of-memory error on the WPF
                        // render path and the gate still allows a recovery at the current tick
                        // count.
                        this.logger.Value.Warning("Recovered from transient WPF render-path OutOfMemoryException: {Exception}", e.Exception);
                        // Optimized mode, with blocking and compacting off, lets the runtime
                        // decide whether and when to collect, so the UI thread is not stalled
                        // here.
                        GC.Collect(GC.MaxGeneration, GCCollectionMode.Optimized, blocking: false, compacting: false);
                        e.Handled = true;
                        return;
                    }

                    if (UnhandledExceptionClassifier.IsWindowRestoreBoundsFailure(e.Exception))
                    {
                        this.logger.Value.Warning("Recovered from WPF restore-bounds failure: {Exception}", e.Exception);

                        // BeginInvoke queues the resync as a separate dispatcher operation that
                        // runs after this handler has returned.
                        Dispatcher.BeginInvoke(new Action(ResyncWindowStates));
                        e.Handled = true;
                        return;
                    }

                    // Anything not recognised above is reported; e.Handled stays false, so WPF
                    // continues with its default unhandled-exception behaviour.
                    HandleUnhandledException(e.Exception);
                };

                // Covers exceptions from non-UI threads. Non-Exception objects are ignored, and
                // only terminating exceptions go through the fatal path with its dialog.
                AppDomain.CurrentDomain.UnhandledException += (_, e) =>
                {
                    if (e.ExceptionObject is not Exception exception)
                        return;
                    
                    if (e.IsTerminating)
                        HandleUnhandledException(exception);
                    else
                        this.logger.Value.Warning(exception, "Unhandled exception on AppDomain handler; process continues");
                };

                // Receives faulted tasks whose exceptions were never observed.
                System.Threading.Tasks.TaskScheduler.UnobservedTaskException += TaskSchedulerUnobservedTaskException;

                // Dispose and Cleanup are separated by finally, so the wait for a running update
                // happens even when disposing fails.
                Exit += (sender, e) =>
                {
                    try
                    {
                        this.logger.Value.Info(" ======== Application Exit =======");

                        disposeOnAppExit.Dispose();
                    }
                    catch (Exception exception)
                    {
                        this.logger.Value.Warning("Exception during application exit: {Exception}", exception);
                    }
                    finally
                    {
                        Cleanup();
                    }
                };

                SessionEnding += (_, e) =>
                {
                    // Asks Windows to cancel the logoff or shutdown while an update is in
                    // progress.
                    if (installer.Value.IsUpdateActive)
                        e.Cancel = true;
                };

                // Registered here, before any window exists, so every window's Loaded event
                // reaches the class handler.
                windowFlowDirectionUpdater.RegisterEventHandler();

                RegisterAppGlobalEventHandlers();
            }
            catch (Exception exception)
            {
                this.logger.Value.Error("Critical exception in App(): {Exception}", exception);
                // Kept for OnStartup; the constructor still goes on to the signature check and
                // InitializeComponent.
                criticalException = exception;
            }

            // Only logs whether the assembly carries a valid embedded signature; the result never
            // changes startup.
            TestSignature();

            InitializeComponent();
        }

        private void NeutraliseGlassFrames()
        {
            WindowChromeHelper.NeutraliseGlassFrames(Windows.OfType<Window>(), logger.Value);
        }

        // An idle backstop for out-of-sync window states.
        private void ResyncWindowStates()
        {
            WindowStateHelper.ResyncWindowStates(Windows.OfType<Window>(), nativeMethods, logger.Value);
        }

        /// <summary>
        /// Class handlers on Window see input routed to any window of the process. If registration
        /// fails, the error is logged and the app runs without activity tracking.
        /// </summary>
        private void RegisterAppGlobalEventHandlers()
        {
            try
            {
                // Preview events tunnel down from the window, so activity is signalled even when a
                // control later handles the click or key.
                EventManager.RegisterClassHandler(typeof(Window), UIElement.PreviewMouseDownEvent, new MouseButtonEventHandler(OnUserActivity));
                EventManager.RegisterClassHandler(typeof(Window), UIElement.PreviewKeyDownEvent, new RoutedEventHandler(OnUserActivity));
            }
            catch (Exception exception)
            {
                logger.Value.Error("Could not register app global event handlers: {Exception}", exception);
            }
        }

        private void OnUserActivity(object sender, RoutedEventArgs e)
        {
            appViewModel.SignalAppActivity();
        }

        private void TestSignature()
        {
            try
            {
                // Location is empty when the assembly was loaded without a file path, for example
                // from a single-file bundle, and then the check is skipped.
                var path = GetType().Assembly.Location;

                if (!string.IsNullOrEmpty(path))
                {
                    var signed = nativeMethods.VerifyEmbeddedSignature(path);
                    logger.Value.Info("valid Signature: {IsSigned}", signed);
                }
            }
            catch (Exception exception)
            {
                logger.Value.Error("Exception while verifying Signature: {Exception}", exception);
            }
        }

        /// <summary>
        /// Each check returns early in priority order. base.OnStartup sits in finally, so Startup
        /// subscribers are raised on every path, including the early returns.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                // A start straight from the exe file is replaced by a proper restart instead of
                // initialising this process.
                if (exeStartFromUserDetector.IsAppStartedViaExeFileFromUser)
                {
                    logger.Value.Warning("Detected barebone exe start. Restarting proper.");
                    Restart(RestartAdminMode.POSSIBLE);
                    return;
                }

                // An exception that already went through HandleUnhandledException, for example
                // from the constructor's handlers, means startup is skipped.
                if (hasUnhandledException)
                    return;

                if (criticalException != null)
                {
                    HandleCriticalError(criticalException);
                    return;
                }

                try
                {
                    // An uninstall invocation leaves the app idle here without building any UI.
                    if (programArguments.IsUninstall)
                        return;

                    logger.Value.Info("DeepL starting with {Arguments}", e.Args);

                    InitializeProgram();
                }
                catch (Exception exception)
                {
                    logger.Value.Error(exception, "Critical exception in OnStartup");
                    HandleCriticalError(exception);
                }
                return;
            }
            finally
            {
                base.OnStartup(e);
            }
        }

        /// <summary>
        /// The browser must be ready before the main window is created, and the tray icon stays
        /// hidden until onboarding finishes. Any exception becomes a critical error that shuts the
        /// app down with code 1, except a glass-frame failure, which leaves a partly started app
        /// running.
        /// </summary>
        private void InitializeProgram()
        {
            try
            {
                // Marker file for UI tests; ShutdownApplication and the shutdown path in
                // InitializeBrowserOrOfferRepair delete it again.
                uiTestManager.TouchFile("running.txt");
                ipcListener.StartListening();

                // A first run skips the update check and instead runs its first-run routine after
                // the main window is created.
                if (!installer.Value.IsFirstRun)
                    installer.Value.CheckForUpdates();

                logger.Value.Info("=== Starting DeepL, Version {AppVersion} ===", this.appInfo.Version);

                // Initialize the browser before any UI is shown.
                if (InitializeBrowserOrOfferRepair())
                    return;

                logger.Value.Info("Starting container initialization.");

                // Dispatcher.Invoke creates the main window synchronously on the UI thread and
                // blocks until MainWindow is set, so later steps can rely on it.
                Dispatcher.Invoke((Action)(() => MainWindow = (Window)startMainWindow.Value.MainWindow));

                logger.Value.Info("Container initialized.");

                if (installer.Value.IsFirstRun)
                    installer.Value.DoFirstRunRoutine();

                // Auto starts are not counted as user-started launches.
                if (!programArguments.IsAutoStart)
                    appViewModel.PublishAppStartedStatistic();

                // Hide tray icon till program gets initialized.
                // In onboarding or update routine publishing TRIGGERED Restart will close the application in an disruptive way. So wait.
                displayTrayIcon.Value.Hide();

                startMainWindow.Value.ShowOnboarding();

                // Onboarding can shut the app down; continuing would show the tray icon and the
                // window of a closing app.
                if (IsShuttingDownApplication)
                    return;

                displayTrayIcon.Value.Show();

                startMainWindow.Value.Show(programArguments.IsMinimized, programArguments.IsMaximized);

                // A file name from the command line is sent for translation once the main window
                // is visible.
                if (programArguments.IsFileNameValid)
                    events.Publish(new TranslateFile(new[] { programArguments.FileName }, true));

                assistantListener.Value.StartAssistant();

                // A message passed on the command line is handled only after the assistant has
                // started.
                if (programArguments.HasNmHostMessage)
                {
                    logger.Value.Info("Received native messaging host message via cli, of length {MessageLength}", programArguments.NmHostMessage.Length);

                    nativeMessagingCommunication.ProcessReceivedMessage(programArguments.NmHostMessage);
                }
            }
            catch (Exception exception) when (UnhandledExceptionClassifier.IsDwmGlassFrameFailure(exception))
            {
                // There is no error dialog and no shutdown here: glass frames are neutralised and
                // the app keeps running with whatever steps have completed.
                logger.Value.Warning(exception, "Suppressed DWM glass-frame failure during InitializeProgram; startup is incomplete");

                NeutraliseGlassFrames();
            }
            catch (Exception exception)
            {
                logger.Value.Error(exception, "Critical exception in InitializeProgram");
                HandleCriticalError(exception);
            }
        }

        /// <summary>
        /// Returns true only when the damaged-installation guard requires a shutdown. In that case
        /// the app is already shutting down and the caller must stop. False means startup
        /// continues, with or without a working browser.
        /// </summary>
        private bool InitializeBrowserOrOfferRepair()
        {
            var isCefInitialized = false;

            var guard = new DamagedInstallationGuard(
                logger.Value,
                programArguments.IsMinimized,
                DamagedInstallationGuard.RunningAppPromptTimeout);

            // The lambda records the initializer's result, so isCefInitialized stays false unless
            // the guard runs the initializer and it reports success.
            var mustShutdown = guard.RunOrOfferRepair(() => isCefInitialized = browserInitializer.Value.Initialize());

            if (mustShutdown)
            {
                uiTestManager.DeleteFile("running.txt");

                IsShuttingDownApplication = true;

                Shutdown();
                return true;
            }
            
            // When initialisation failed but a repair is available, the repair command runs and
            // startup still continues.
            if (isCefInitialized)
                logger.Value.Info("## Initialized cef ##");
            // A start that failed on a damaged installation offers its repair while the app runs on.
            else if (cefRepair.Value.IsAvailable)
                cefRepair.Value.RepairCommand.Execute(null);

            return false;
        }

        /// <summary>
        /// The interface overload always allows admin mode.
        /// </summary>
        void IRestart.Restart() => Restart(RestartAdminMode.POSSIBLE);

        /// <summary>
        /// Shuts this instance down. Only when the installer allows a restart does it relaunch
        /// through the installer, once program.Exit fires; otherwise this is a plain shutdown.
        /// </summary>
        public void Restart(RestartAdminMode restartAdminMode)
        {
            if (installer.Value.CanRestart)
                program.Exit += OnPrgramExit;
            
            ShutdownApplication();

            logger.Value.Info("Restarting the app");

            return;

            // Unsubscribes itself, so a later Exit notification cannot start a second restart.
            void OnPrgramExit()
            {
                installer.Value.Restart(restartAdminMode);    
                program.Exit -= OnPrgramExit;
            }
        }
        
        /// <summary>
        /// Deletes the UI-test marker, flushes buffered statistics, and sets the shutdown flag
        /// before calling Shutdown, so InitializeProgram sees the flag.
        /// </summary>
        public void ShutdownApplication()
        {
            uiTestManager.DeleteFile("running.txt");

            this.appViewModel.FlushBufferedStatistics();

            IsShuttingDownApplication = true;

            Shutdown();
        }

        private void OnSessionEnding(object sender, SessionEndingCancelEventArgs e)
        {
            IsShuttingDownApplication = true;
        }

        /// <summary>
        /// Sorts unobserved task faults by severity only: RPC-only failures and known
        /// non-actionable faults are logged as warnings, and everything else as an error. This
        /// handler shows no dialog and does not call HandleUnhandledException.
        /// </summary>
        private void TaskSchedulerUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            if (UnhandledExceptionClassifier.IsOnlyRpcFailures(e.Exception))
            {
                logger.Value.Warning(e.Exception, nameof(TaskSchedulerUnobservedTaskException));
                return;
            }

            var fault = UnhandledExceptionClassifier.GetNonActionableFault(e.Exception);
            if (fault != null)
            {
                logger.Value.Warning(e.Exception, "TaskSchedulerUnobservedTaskException (non-actionable: {Reason})", fault.Value);
                return;
            }

            logger.Value.Error(e.Exception, nameof(TaskSchedulerUnobservedTaskException));
        }

        /// <summary>
        /// A null exception does nothing; otherwise the error is reported once and the app shuts
        /// down with exit code 1.
        /// </summary>
        private void HandleCriticalError(Exception? exception)
        {
            if (exception == null)
                return;

            HandleUnhandledException(exception);
            Shutdown(1);
        }
        
        /// <summary>
        /// A single instance for the application's lifetime, so its state spans every dispatcher
        /// exception; the dispatcher handler feeds it Environment.TickCount64.
        /// </summary>
        private readonly RenderOomRecoveryGate renderOomRecoveryGate = new(maxRenderOomRecoveriesPerWindow, renderOomRecoveryWindowMs);
        /// <summary>
        /// Latches after the first report; it also makes OnStartup skip startup.
        /// </summary>
        private bool hasUnhandledException;

        // Log all unhandled exceptions via this method
        private void HandleUnhandledException(Exception exception)
        {
            // Only the first exception is logged and shown; later ones return here without any
            // logging.
            if (hasUnhandledException)
                return;

            hasUnhandledException = true;

            // Non-actionable faults are logged as warnings with their reason, and the rest as
            // fatal. Both still get the dialog, except for a lost GPU device.
            var fault = UnhandledExceptionClassifier.GetNonActionableFault(exception);
            if (fault != null)
                logger.Value.Warning(exception, "HandleUnhandledException (non-actionable: {Reason})", fault.Value);
            else
                logger.Value.Fatal(exception, nameof(HandleUnhandledException));

            // The driver is already gone, so a localized dialog would only be noise on the way out
            if (fault == UnhandledExceptionClassifier.NonActionableFault.GpuDeviceLost)
                return;

            // Invoke marshals the message box to the UI thread and blocks the calling thread until
            // the user closes it.
            Dispatcher.Invoke(() =>
            {
                try
                {
                    MessageBox.Show(currentTextsViewModel.CurrentTexts.error_system_text, currentTextsViewModel.CurrentTexts.error_system_title, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                catch (Exception ex)
                {
                    logger.Value.Warning("Could not show error message: {Exception}", ex);
                }
            });
        }

        /// <summary>
        /// Runs at exit on the UI thread. The installer is used only if it was already created, so
        /// exit never constructs it just to wait.
        /// </summary>
        private void Cleanup()
        {
            // Must be set, since this is the exit method, if no one wants to update it, the app exit will fail because it waits..
            Dispatcher.Invoke(() =>
            {
                if (installer.IsValueCreated)
                    installer.Value.WaitUntilUpdateComplete();
            });
        }

        /// <summary>
        /// Searches the application resources; a missing key or a value of another type yields
        /// default(T) and an error log rather than an exception.
        /// </summary>
        public T? FindResourceByName<T>(string resourceName)
        {
            if (TryFindResource(resourceName) is T converted)
                return converted;

            logger.Value.Error("Could not find resource {Name} as Type {Type}", resourceName, typeof(T).Name);
            return default;
        }

        /// <summary>
        /// The provider is called only when the lookup yields null, so it is skipped whenever the
        /// resource exists.
        /// </summary>
        public T FindResourceByNameOrDefault<T>(string resourceName, Func<T> defaultProvider)
            => FindResourceByName<T>(resourceName) ?? defaultProvider();

        public T FindResourceByNameOrDefault<T>(string resourceName, T defValue)
            => FindResourceByName<T>(resourceName) ?? defValue;
        
        /// <summary>
        /// Checks only that something exists under the key, not its type, so
        /// FindResourceByName&lt;T&gt; can still fail for an existing key.
        /// </summary>
        public bool IsResourceExists(string resourceName)
            => TryFindResource(resourceName) != null;
    }
}
