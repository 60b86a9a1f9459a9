/*
 * Runs the WPF application lifecycle. The constructor sets up transport security, the UI culture
 * and the dependency container, and it hooks the global exception and exit events. If any of that
 * fails, the failure is stored rather than thrown. OnStartup either reports that stored failure
 * and exits with code 1, or runs startup in a fixed order. Unhandled exceptions from every source
 * go to HandleUnhandledException, which acts only once, and the exit paths share Cleanup, which
 * runs teardown on the UI thread.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Threading;
using Domain.Messages;
using Domain.Statistics;
using DeepL.Contracts.Interfaces;
using DeepL.DisplayAgents;
using DeepL.Framework;
using DeepL.Interfaces;
using DeepL.IoCContainer;
using DeepL.Properties;
using Library;
using Library.Events;
using Library.File;
using Library.Security;
using Localization.Views;
using Presentation.Contracts.Interfaces;
using Service.Contracts.Interfaces;
using Path = Library.File.Path;

namespace DeepL
{
    public partial class App : IShutdown, IRestart
    {
        private readonly SecurityProtocolManager securityManager;
        private readonly IContainer container;
        /// <summary>
        /// Set only when the constructor fails, because the constructor cannot stop the application
        /// itself; OnStartup checks it before doing anything else.
        /// </summary>
        private Exception criticalException;
        /// <summary>
        /// Latches after the first unhandled exception, so logging, the error message and Cleanup
        /// happen once even when several handlers fire for the same failure.
        /// </summary>
        private bool hasUnhandledException;
        private Startup startup;

        static App()
        {
            // Registered in the static constructor so the resolver is in place before the first
            // App instance exists, and so before any CefSharp type has to load from the
            // architecture subfolder.
            AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolver.Resolve;
        }

        public App()
        {
            // One try covers every step, so a failure in security setup, culture parsing or
            // container creation skips all later steps, including the handler subscriptions.
            try
            {
                securityManager = SecurityProtocolManager.Create(new[] {Constants.PrimaryKey});
                securityManager.InitializeSecurityProtocol();
                if (Settings.Default.EnableCertificatePinning)
                {
                    securityManager.EnableCertificatePinning();
                }

                InitializeCultures();

                container = new PureDIContainer();
                // Logger and the other internal properties are never assigned in this class; the
                // null-conditional calls let the catch and later code run even when this call did
                // not complete.
                container.InitializeApp(this);

                DispatcherUnhandledException += OnApplicationDispatcherUnhandledException;
                AppDomain.CurrentDomain.UnhandledException += OnCurrentDomainUnhandledException;
                TaskScheduler.UnobservedTaskException += TaskSchedulerUnobservedTaskException;
                Exit += ApplicationExit;
                SessionEnding += ApplicationSessionEnding;
            }
            catch (Exception ex)
            {
                Logger?.Error("Critical exception in App ctor.", ex);
                criticalException = ex;
            }

            // Sits outside the try, so the signature check runs even after a constructor failure;
            // its result is only logged and never affects startup.
            TestSignature();
        }

        private void TestSignature()
        {
            try
            {
                var assemblyPath = GetType().Assembly.Location;
                if (!string.IsNullOrEmpty(assemblyPath))
                {
                    var isValid = Native.SignatureMethods.VerifyEmbeddedSignature(assemblyPath);
                    Logger?.Info("valid Signature: " + isValid);
                }
            }
            catch (Exception x)
            {
                Logger?.Error("Exception while verifying Signature", x);
            }
        }

        internal IAppInfo AppInfo { get; set; }

        internal BrowserInitializer BrowserInitializer { get; set; }

        internal IEventAggregator Events { get; set; }

        internal IInstaller Installer { get; set; }
        internal IMessenger Messenger { get; set; }

        internal Service.Contracts.Interfaces.ILogger Logger { get; set; }

        internal DisplayStartWindow ShowStartWindow { get; set; }

        private bool HasCriticalException => criticalException != null;

        /// <summary>
        /// Starting the restart executable is deferred to Program.Exit, so the new process starts
        /// after this one shuts down; without an existing file at that path, the app just shuts
        /// down.
        /// </summary>
        public void Restart()
        {
            var restartExePath = Installer?.RestartExePath;
            if (Path.IsExistingFile(restartExePath))
            {
                Program.Exit += () => { Process.Start(restartExePath); };
            }

            Shutdown();
            Logger?.Info("Restarting the app: " + Installer.RestartExePath);
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // A stored constructor failure ends startup here with exit code 1, before
            // base.OnStartup runs.
            if (HasCriticalException)
            {
                HandleCriticalError(criticalException);
                return;
            }

            try
            {
                startup = new Startup(e.Args);
                Logger?.Info("DeepL starting with argument " + (e.Args != null ? string.Join(",", e.Args) : ""));
                Installer.HandleEvents();
                InitializeProgram();
            }
            catch (Exception ex)
            {
                Logger?.Error("Critical exception in OnStartup.", ex);
                HandleCriticalError(ex);
                return;
            }

            base.OnStartup(e);
        }

        /// <summary>
        /// The override applies only when Server is "test" or "local" and Culture is not blank; for
        /// example, Culture "de-DE" switches the thread and UI cultures to German, while an unknown
        /// name throws into the constructor's catch.
        /// </summary>
        private static void InitializeCultures()
        {
            var culture = CultureInfo.CurrentUICulture;
            var settings = Settings.Default;

            // Only when starting from the command line 
            // -Culture="kr"
            if (settings.Server == "test" || settings.Server == "local")
            {
                if (!string.IsNullOrWhiteSpace(settings.Culture))
                {
                    culture = new CultureInfo(settings.Culture);

                    Thread.CurrentThread.CurrentCulture = culture;
                    Thread.CurrentThread.CurrentUICulture = culture;
                    CultureInfo.CurrentUICulture = culture;
                }
            }

            // Without this, WPF elements default their Language to en-US regardless of the thread
            // culture; OverrideMetadata may be called only once per type, so this method must run
            // once per process.
            var xmlLanguage = XmlLanguage.GetLanguage(culture.IetfLanguageTag);
            FrameworkElement.LanguageProperty.OverrideMetadata(
                typeof(FrameworkElement),
                new FrameworkPropertyMetadata(xmlLanguage));
            FrameworkContentElement.LanguageProperty.OverrideMetadata(
                typeof(TextElement),
                new FrameworkPropertyMetadata(xmlLanguage));
        }

        /// <summary>
        /// The finally makes Cleanup run even if disposing the container throws.
        /// </summary>
        private void ApplicationExit(object sender, ExitEventArgs e)
        {
            try
            {
                container.Dispose();
            }
            finally
            {
                Cleanup();
            }
        }

        private void ApplicationSessionEnding(object sender, SessionEndingCancelEventArgs e)
        {
            if (Installer?.IsUpdateActive ?? false)
            {
                e.Cancel = true;
            }
        }

        private void CheckForUpdates()
        {
            if (!Installer.IsFirstRun)
            {
                Installer.CheckForUpdates();
            }
        }

        /// <summary>
        /// Dispatcher.Invoke moves teardown onto the UI thread even when this is called from an
        /// AppDomain handler on another thread; the browser engine stops first, then the update is
        /// awaited, then the container is disposed.
        /// </summary>
        private void Cleanup()
        {
            Dispatcher.Invoke(() =>
            {
                BrowserInitializer?.Shutdown();
                Installer?.WaitUntilUpdateComplete();
                container?.Dispose();
            });
        }

        private void HandleCriticalError(Exception exception)
        {
            if (exception != null)
            {
                HandleUnhandledException(exception);
                Shutdown(1);
            }
        }

        private void HandleUnhandledException(Exception exception)
        {
            if (!hasUnhandledException)
            {
                hasUnhandledException = true;
                Logger?.Fatal(exception);
                Dispatcher.Invoke(() =>
                {
                    Messenger?.ShowException(Texts.error_system_title, Texts.error_system_text);
                });
                Cleanup();
            }
        }

        /// <summary>
        /// container.InitializeBrowser must leave BrowserInitializer assigned because it is
        /// dereferenced right after; the log line appears only on the call that actually starts the
        /// engine.
        /// </summary>
        private void InitializeBrowser()
        {
            container.InitializeBrowser(this);
            if (BrowserInitializer.Initialize())
            {
                Logger?.Info("Initialized cef");
            }
        }

        /// <summary>
        /// A failure in any step skips the rest and is handled as critical; the browser engine is
        /// started before the container resolves the remaining dependencies.
        /// </summary>
        private void InitializeProgram()
        {
            try
            {
                CheckForUpdates();
                Logger?.Info("Starting DeepL, Version " + AppInfo?.Version);
                InitializeBrowser();
                ResolveDependencies();
                SendStartupEvents();
                ShowStartWindow.ShowAtStart(startup.IsMinimized);
                ProcessFileArgument();
            }
            catch (Exception ex)
            {
                Logger?.Error("Critical exception in InitializeProgram.", ex);
                HandleCriticalError(ex);
            }
        }

        private void ProcessFileArgument()
        {
            Events?.Publish(new TranslateFile(startup.FileName));
        }

        private void OnApplicationDispatcherUnhandledException(
            object sender,
            DispatcherUnhandledExceptionEventArgs e)
        {
            if (!e.Handled)
            {
                HandleUnhandledException(e.Exception);
            }
        }

        private void OnCurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Only terminating exceptions are handled, and an exception object that is not an
            // Exception is ignored.
            if (e.IsTerminating)
            {
                if (e.ExceptionObject is Exception exception)
                {
                    HandleUnhandledException(exception);
                }
            }
        }

        private void ResolveDependencies()
        {
            Logger?.Info("Starting container initialization.");
            container.InitializeAll();
            Logger?.Info("Container initialized.");
        }

        /// <summary>
        /// Both statistics can go out on the same start: a first run that is not an auto-start
        /// publishes InstalledStatistic and then AppStartedStatistic.
        /// </summary>
        private void SendStartupEvents()
        {
            if (Installer.IsFirstRun)
            {
                Events.Publish(new InstalledStatistic());
            }

            if (!startup.IsAutoStart)
            {
                Events.Publish(new AppStartedStatistic());
            }
        }
        
        /// <summary>
        /// Unobserved task exceptions are only logged, not treated as critical, and the event is
        /// not marked observed.
        /// </summary>
        private void TaskSchedulerUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            Logger?.Fatal(e.Exception);
        }
    }
}
