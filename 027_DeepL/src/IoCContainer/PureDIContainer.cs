/*
 * Builds the application's object graph by hand. InitializeApp creates services in a fixed order,
 * because later steps read fields set by earlier ones: events before the observers, the router
 * before the installer, settings before the HTTP handler, and the observers, metadata and router
 * before the statistics sender. The finished services are then handed to the App.
 * InitializeBrowser runs separately. Dispose saves settings before the base class disposes
 * everything registered with DisposeLaterBy.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using System.Windows;
using System.Reactive.Linq;
using DeepL.Contracts.Interfaces;
using DeepL.Exceptions;
using DeepL.Extensions;
using DeepL.Factory;
using DeepL.Framework;
using DeepL.Interfaces;
using DeepL.Logging;
using DeepL.Repositories;
using DeepL.Retrieval;
using DeepL.SelectionTranslation;
using DeepL.Views.Browser;
using Domain.Common;
using Domain.Configuration;
using Domain.Configuration.Requests;
using Domain.Configuration.Routing;
using Domain.Messages;
using Domain.Statistics;
using Library;
using Library.Culture;
using Library.Events;
using Library.Extensions;
using Library.File;
using Library.Http;
using Library.Icons;
using Library.Scheduling;
using RPC.Common;
using RPC.Contracts;
using RPC.Document;
using RPC.Extensions;
using RPC.Spell;
using RPC.Statistics;
using RPC.Translation;
using Service.Clipboard;
using Service.Contracts.Data;
using Service.Contracts.Interfaces;
using Service.Listener;
using Presentation.Contracts.Interfaces;
using Repository.Contracts.Interfaces;
using Repository.Initialization;
using Repository.Migrations;
using Repository.Repositories;
using View.Common.Images;
using View.Common.Interfaces;
using WinInterop = System.Windows.Interop;
using ThreadingTimer = System.Threading.Timer;
using Observ = DeepL.Observers;

namespace DeepL.IoCContainer
{
    internal partial class PureDIContainer : CompositionRootBase, IContainer
    {
        /// <summary>
        /// installCheckInterval and installedNotificationInterval fit the two TimeSpan parameters
        /// of the AppUpdater constructor: a three-hour update check and a two-hour notification
        /// repeat.
        /// </summary>
        private readonly static TimeSpan browserRefreshInterval = TimeSpan.FromHours(2);
        private readonly static TimeSpan installCheckInterval = TimeSpan.FromHours(3);
        private readonly static TimeSpan installedNotificationInterval = TimeSpan.FromHours(2);
        private readonly static TimeSpan doctransSchedulerInterval = TimeSpan.FromSeconds(1);
        /// <summary>
        /// These stay null until InitializeApp or its helpers assign them, which is why the helpers
        /// use the null-forgiving operator.
        /// </summary>
        private IActiveWindowListener? activeWindowListener;
        private IClipboardListener? clipboardListener;
        private IDocumentScheduler? documentScheduler;
        private Settings? settings;
        private Framework.AppUpdater? appUpdater;
        private Observ.BrowserInitializedObserver? browserInitializedObserver;
        private Observ.LoginObserver? loginObserver;
        private Observ.MainWindowIsActiveObserver? mainWindowIsActiveObserver;
        private Observ.SessionLogoutObserver? sessionLogoutObserver;
        private Observ.StatisticObserver? statisticObserver;
        private Observ.StatisticHub? statisticHub;
        private Observ.ScreenSizeObserver? screenSizeObserver;
        private Observ.WindowSizeObserver? windowSizeObserver;
        private Observ.LogoutBrowserReloadWorkaround? logoutBrowserReloadWorkaround;
        private IAppInfo? appInfo;
        private IEventAggregator? events;
        private Installer? installer;
        private ILogger? logger;
        private IMessenger? messenger;
        private Router? router;
        private App? app;
        private UrlRootsConfig? urlRootsConfig;
        private ISettingsRepository? settingsRepository;
        private IStatisticsRepository? statisticsRepository;
        private SchedulerChoice? schedulers;
        private HttpRequestHandler? httpRequestHandler;
        private MetadataProvider? metadataProvider;

        public void InitializeApp(App app)
        {
            try
            {
                messenger = new Messenger();
                events = new EventAggregator();

                // DispatcherScheduler.Current binds to the dispatcher of the calling thread, so
                // InitializeApp is meant to run on the UI thread.
                schedulers = new SchedulerChoice(
                    DispatcherScheduler.Current,
                    TaskPoolScheduler.Default);

                // DisposeLaterBy registers the logger with the container's disposables so it is
                // released in Dispose.
                logger = Logger.CreateLogger().DisposeLaterBy(disposables);
                appInfo = new AppInfo(new UserIdRepository(logger));

                SetupIpc();
                InitializeObservers();
                router = CreateRouter();

                // The installer needs router.Routes, so CreateRouter has to run first.
                installer = new Installer(appInfo, events, logger, router.Routes);

                InitializeSettings();
                // settings was assigned by InitializeSettings on the line before, so the user
                // token comes from the stored settings.
                httpRequestHandler = new HttpRequestHandler(new CookieFactory(), appInfo, settings.UserToken);
                // Every request built from this provider carries a Client-Id header holding the
                // user ID from appInfo.
                metadataProvider = new MetadataProvider(new Dictionary<string, string>
                {
                    { "Client-Id", appInfo.UserId.ToString() }
                });

                // This step reads metadataProvider, router and the size observers, so it has to
                // come after all of them.
                InitializeStatisticsSender();
                SetAppDependencies(app);
            }
            catch (Exception ex)
            {
                // Any failure in the chain is wrapped with the original as its inner exception;
                // fields set before the failure keep their values, and Dispose still acts on them.
                throw new ContainerInitializationException("Error while initializing the App object", ex);
            }
        }

        private void SetAppDependencies(App app)
        {
            // This runs last, so the App receives its services only after every earlier step has
            // succeeded.
            app.Logger = logger;
            app.Messenger = messenger;
            app.Events = events;
            app.AppInfo = appInfo;
            app.Installer = installer;

            this.app = app;
        }

        private void InitializeObservers()
        {
            // The statistic observer reads OpenedStatistic events and is given a subject through
            // which ClosedStatistic events are published.
            statisticObserver = new Observ.StatisticObserver(
                    events!.Observe<OpenedStatistic>(), 
                    events!.CreateSubject<ClosedStatistic>())
                .DisposeLaterBy(disposables);

            screenSizeObserver = new Observ.ScreenSizeObserver()
                .DisposeLaterBy(disposables);

            windowSizeObserver = new Observ.WindowSizeObserver(events!.Observe<WindowResized>())
                .DisposeLaterBy(disposables);
        }

        public void InitializeBrowser(App app)
        {
            try
            {
                // The browser cache goes under DefaultCacheDirectory, and the process handler gets
                // the application's dispatcher.
                app.BrowserInitializer = new BrowserInitializer(
                    Directories.DefaultCacheDirectory, 
                    new BrowserProcessHandler(Application.Current.Dispatcher));
            }
            catch (Exception e)
            {
                throw new ContainerInitializationException("Error while initializing the Installer and BrowserInitializer", e);
            }
        }

        private void InitializeSettings()
        {
            SqLiteProvider databaseProvider = InitializeDatabase();
            var iconExtractor = new ProcessIconExtractor();
            // One repository instance serves two roles: settings go through the logging decorator,
            // while statistics use the undecorated object.
            var repository = new SettingsRepository(events!, databaseProvider, iconExtractor);
            settingsRepository = new SettingsRepositoryLoggingDecorator(logger, repository);
            statisticsRepository = repository;
            // Settings are read once here and cached in the field that ApplyUserSettings and the
            // HTTP handler use.
            settings = settingsRepository.GetSettings();
        }

        /// <summary>
        /// Only the non-null parts of the stored hotkey are copied, so a missing Key or ModifierKey
        /// leaves the detector's current value in place.
        /// </summary>
        private void ApplyUserSettings(HotkeyDetector customHotkey)
        {
            UserPreferences? userPreferences = settings!.UserPreferences;

            if (userPreferences is not null)
            {
                if (userPreferences.Key is not null)
                {
                    customHotkey.Key = (Key)userPreferences.Key;
                }

                if (userPreferences.ModifierKey is not null)
                {
                    customHotkey.ModifierKey = (ModifierKey)userPreferences.ModifierKey;
                }
            }
        }

        private SqLiteProvider InitializeDatabase()
        {
            string dbPath = Directories.GetSettingsFilePath();
            var databaseProvider = new SqLiteProvider(dbPath);

            var versionRepository = new VersionRepository(appInfo!, databaseProvider);
            var migrator = new Migrator(appInfo!, versionRepository);

            // Migrations use the version repository, and default entities come from a factory
            // built on appInfo.
            var databaseInit = new DatabaseInitializer(databaseProvider, migrator, new DefaultEntitiesFactory(appInfo!));

            // Initialization errors are logged but not rethrown, so the provider is returned even
            // when the database could not be set up.
            InitializeDatabase(databaseInit);
            return databaseProvider;
        }

        private Router CreateRouter()
        {
            Properties.Settings settings = Properties.Settings.Default;

            // The config is kept in a field and verified before the selector is built; an
            // exception from Verify ends InitializeApp through its catch.
            urlRootsConfig = CreateUrlRootsConfig(settings);

            IUrlRootsSelector urlRootsSelector = new UrlRootsSelectorFactory().Create(urlRootsConfig);
            UrlRoots urlRoots = new UrlRoots(urlRootsSelector);

            RoutesConfig routesConfig = new RoutesConfigFactory(settings).Create();

            // The router combines the URL roots, the route table, the current culture and the
            // app's semantic version.
            return new Router(urlRoots, routesConfig, Info.CurrentCulture, appInfo!.SemanticVersion);
        }

        private UrlRootsConfig CreateUrlRootsConfig(Properties.Settings settings)
        {
            var config = new UrlRootsConfig
            {
                Address = settings.Address,
                AlternateAddress = settings.AlternateAddress,
                Authentication = settings.Authentication,
                AuthenticationMode = settings.AuthenticationMode,
                BrowserAuthentication = settings.BrowserAuthentication,
                Server = settings.Server
            };

            config.Verify();

            return config;
        }

        private void InitializeStatisticsSender()
        {
            // Each statistic is enriched with app info, the primary screen size and window size
            // taken from the observers, and the current UI culture.
            var statisticEnricher = new MultiStatisticEnricher(new IStatisticEnricher[]
            {
                new AppInfoStatisticEnricher(appInfo!),
                new ResolutionStatisticEnricher(screenSizeObserver!.PrimaryScreenSize, windowSizeObserver!.WindowSize),
                new CultureStatisticEnricher(CultureInfo.CurrentUICulture)
            });

            // Statistics are sent from a dedicated thread named StatisticSender at below-normal
            // priority, away from the UI thread.
            var scheduler = new EventLoopScheduler(x => new Thread(x)
            {
                Name = "StatisticSender",
                Priority = ThreadPriority.BelowNormal
            });

            var statisticSender = new StatisticSender(
                new TimeSource(),
                metadataProvider!,
                new ChannelFactory(),
                router!.Routes.StatisticsUrl,
                scheduler)
            {
                Logger = logger
            };

            // The hub subscribes to Statistic events and passes each one through the enricher to
            // the sender; it is disposed with the container.
            statisticHub = new Observ.StatisticHub(
                    events!.Observe<Statistic>(),
                    statisticSender, 
                    statisticEnricher)
                .DisposeLaterBy(disposables);
        }

        private void InitializeDatabase(DatabaseInitializer databaseInitializer)
        {
            try
            {
                databaseInitializer.Initialize(true);
            }
            catch (Repository.Contracts.Exceptions.RepositoryException e)
            {
                // The null-conditional call avoids a second exception if logger was never
                // assigned.
                logger?.Fatal(e);
            }
        }

        /// <summary>
        /// Settings are saved before disposal; the finally block runs base disposal even when
        /// saving throws, and the save is skipped if initialization never created the repository.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                settingsRepository?.SaveSettings();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
