/*
 * Builds the application's Autofac container. GetBuilder registers the caller's settings, program,
 * exit-disposal and timestamp objects as fixed instances, then adds this module, whose Load runs
 * when the builder is built. Load first runs RegisterGeneralCases, which scans the registered
 * assemblies for plain per-resolution types and gives the singleton, externally owned and A/B
 * experimentation types their own lifetimes. It then runs RegisterSpecialCases, which adds factory
 * delegates, activation hooks, decorators and a composite. Order matters: in Autofac the last
 * registration of a service becomes its default, so the special cases override matching general
 * ones.
 */
using Autofac;
using Autofac.Features.Decorators;
using Autofac.Util;
using DeepL.Models.Domain.Account;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Statistics.Enricher;
using DeepL.Models.Services.Migration;
using DeepL.Models.Services.Text;
using DeepL.Persistence.ABExperimentation;
using DeepL.Persistence.Option;
using DeepL.Persistence.Option.Handling;
using DeepL.Rpc.TextTranslation;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Security;
using DeepL.View.Root.Framework;
using DeepL.View.Root.Observers;
using DeepL.ViewModels;
using DeepL.ViewModels.Account;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Data;
using DeepL.ViewModels.Feedback;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.OptionsHandling;
using DeepL.ViewModels.Quicky;
using DeepL.ViewModels.Onboarding;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Pages.DocumentTranslation;
using DeepL.ViewModels.SavedTranslations;
using DeepL.Views.Helper;
using DeepL.Utilities.Scheduling;
using DeepL.Models.Domain.Routing;
using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Models.Services.Helper;
using DeepL.Models.Services.Scheduler;
using DeepL.Rpc.DocumentTranslation;
using DeepL.Models.Services.Glossary;
using DeepL.Persistence;
using DeepL.Persistence.Documents;
using DeepL.Persistence.Translations;
using DeepL.Utilities.InterProcessCommunication;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.Listener;
using DeepL.ViewModels.HiddenMenu;
using DeepL.View.Root;
using DeepL.View.Root.DisplayAgents;
using DeepL.View.Root.Repositories;
using System.Collections.Generic;
using System.Linq;
using System;
using System.IO;
using System.Reflection;
using System.Reactive.Disposables;
using System.Windows.Threading;
using DeepL.Models.Services.Statistics;
using DeepL.Utilities.Environment;
using DeepL.Rpc.Statistics;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Experiments;
using DeepL.Persistence.DeveloperOptions;
using DeepL.Views.Ocr;
using ClipboardTrackShortcut = DeepL.View.Root.Clipboard.TrackShortcut;
using ClipboardDefaultTrackShortcut = DeepL.View.Root.Clipboard.DefaultTrackShortcut;
using ClipboardSingleKeyTrackShortcut = DeepL.View.Root.Clipboard.SingleKeyTrackShortcut;
using DeepL.Rpc.Account;
using DeepL.Models.Services.Account;
using DeepL.View.Root.Views;
using DeepL.View.Root.Views.Browser;
using DeepL.View.Root.Views.Pages;
using DeepL.Rpc;
using DeepL.Models.Services;
using DeepL.View.Root.Scheduling;
using DeepL.DI.Factories;

namespace DeepL.DI
{
	/// <summary>
	/// Its constructor is private, so the module is only created inside GetBuilder with the same
	/// settings that are registered as an instance there.
	/// </summary>
	class AutofacModule : Autofac.Module
	{
		#region Members
		private readonly ISettings settings;
		#endregion // Members

		#region Headers
		private AutofacModule( ISettings settings )
		{
			this.settings = settings;
		}
		#endregion // Headers

		#region Factory methods
		/// <summary>
		/// Builds the container in one step; the caller owns the returned container and must
		/// dispose it.
		/// </summary>
		internal static IContainer BuildContainer( ISettings propertiesSettings, IProgram program, ILogTimestamps logTimestamps, IDisposeOnAppExit disposeOnAppExit )
		{
			return GetBuilder( propertiesSettings, program, logTimestamps, disposeOnAppExit ).Build();
		}

		internal static ContainerBuilder GetBuilder( ISettings propertiesSettings, IProgram program, ILogTimestamps logTimestamps, IDisposeOnAppExit disposeOnAppExit )
		{
			logTimestamps.LogTimestamp( "Container: Start registrations" );

			var builder = new ContainerBuilder();

			// Registered instances are shared as-is and exposed under their concrete type and
			// every interface they implement.
			builder.RegisterInstance( propertiesSettings ).AsSelf().AsImplementedInterfaces().SingleInstance();
			builder.RegisterInstance( program ).AsSelf().AsImplementedInterfaces().SingleInstance();
			builder.RegisterInstance( disposeOnAppExit ).AsSelf().AsImplementedInterfaces().SingleInstance();
			// Exposed only through its interfaces, so consumers resolve it as ILogTimestamps
			// rather than by its class.
			builder.RegisterInstance( logTimestamps ).AsImplementedInterfaces().SingleInstance();
			// The module's registrations are added after the instances above, so they would win
			// any default they also cover; this is why LogTimestamps is kept out of the assembly
			// scan.
			builder.RegisterModule( new AutofacModule( propertiesSettings ) );

			return builder;
		}
		#endregion // Factory methods

		#region Module overrides
		protected override void Load( ContainerBuilder builder )
		{
			RegisterGeneralCases( builder );
			RegisterSpecialCases( builder );
		}
		#endregion //Module overrides

		#region Methods
		/// <summary>
		/// Register the types that completely rely on autofac source resolution functionality (meaning ctor dependency injection, property
		/// injection and singleton resolution).
		/// </summary>
		private void RegisterGeneralCases( ContainerBuilder builder )
		{
			// The scan and the A/B chooser search below both use this one snapshot of assemblies.
			Assembly[] assemblies = DIContext.RegisteredAssemblies.ToArray();

			// These types get one shared instance in the root container, which the container
			// disposes when it is disposed.
			Type[] singletonServices = {
				typeof(ABExperimentationOverridesRepository),
				typeof(ABExperimentationRepository),
				typeof(ABFlagSystem),
				typeof(ABFlagSystemOverrideContainer),
				typeof(ABManageExperiments),
				typeof(ABWebDelegationViewModel),
				typeof(AccountService),
				typeof(ActiveWindowListener),
				typeof(App),
				typeof(AppConfigurationHandling),
				typeof(AppIndependentSchedulersOwner),
				typeof(AppInfo),
				typeof(AppUpdater),
				typeof(ClipboardNative),
				typeof(CloseDialogViewModel),
				typeof(CurrentCultureInfo),
				typeof(LoginFacade),
				typeof(DevOutput),
				typeof(DevOutputViewModel),
				typeof(DeveloperOptionsHandling),
				typeof(DispatcherSchedulerOwner),
				typeof(DisplayExternalSites),
				typeof(DisplayHiddenMenu),
				typeof(DisplayOnboarding),
				typeof(DisplayOnboardingDocTrans),
				typeof(DisplayOnboardingQuicky),
				typeof(DocumentScheduler),
				typeof(DocumentTranslate),
				typeof(EventAggregator),
				typeof(GlossariesViewModel),
				typeof(GrpcProxyInitializer),
				typeof(HiddenMenuManageQueryParametersViewModel),
				typeof(HttpClientBuilderStore),
				typeof(Installer),
				typeof(InstallerViewModel),
				typeof(JsonPersistenceSerializer),
				typeof(LoggerConfiguration),
				typeof(LoginViewModel),
				typeof(MainWindowViewModel),
				typeof(MainWindowStateViewModel),
				typeof(ManageMainWindow),
				typeof(Messenger),
				typeof(MetadataProvider),
				typeof(MigrationEvents),
				typeof(MigrationHandling),
				typeof(NotificationsViewModel),
				typeof(ObserveDisplayShowTranslations),
				typeof(ObserveDisplayLoginRequest),
				typeof(PersistedInput),
				typeof(PrivacyControl),
				typeof(QuickyListener),
				typeof(QuickySizeManager),
				typeof(QuickyViewModelListener),
				typeof(Router),
				typeof(RunMode),
				typeof(SavedDocumentTranslationsHandling),
				typeof(SavedTranslationsHandling),
				typeof(SavedTranslationsViewModel),
				typeof(ScreenCaptureListener),
				typeof(ScreenSizeObserver),
				typeof(SentryLoggerConfigFactory),
				typeof(SessionManager),
				typeof(SessionManager),
				typeof(ShortcutStatusChanger),
				typeof(SleepMode),
				typeof(SleepModeViewModel),
				typeof(SsoLogin),
				typeof(SsoViewModel),
				typeof(StatisticSender),
				typeof(TextTranslationRequestFactory),
				typeof(TextTranslationRequester),
				typeof(TextTranslationRules),
				typeof(ClipboardTrackShortcut),
				typeof(TranslationRequestHandler),
				typeof(TranslatorBridge),
				typeof(TranslatorShortcutListener),
				typeof(TrayIconMenuActivation),
				typeof(UiDispatcher),
				typeof(UserIdRepository),
				typeof(UserPreferencesHandling),
				typeof(UserProxyHandling),
				typeof(WebView),
				typeof(WebViewRefresh),
				typeof(WebViewViewModel)
			};

			// These are created anew on each resolution, and the container never disposes them, so
			// whoever resolves them owns their cleanup.
			Type[] externallyOwnedServices = {
				typeof(ClipboardDefaultTrackShortcut),
				typeof(FetchShortcutText),
				typeof(View.Root.Views.Login.LoginView),
				typeof(Models.Services.Quicky.Quicky),
				typeof(ClipboardSingleKeyTrackShortcut),
				typeof(View.Root.Views.Login.SsoView)
			};

			#region Filter registration
			// Types in this set get no plain scan registration, so each keeps only the
			// registration with its intended lifetime or wiring below. For example, TrayIcon comes
			// from a factory, MultiStatisticEnricher is a composite, and
			// TextWriterLoggingDecorator is a decorator; scanned as ordinary implementations, they
			// would also appear among the services they wrap.
			var filteredTypes = new HashSet<Type>(
				new Type[] {
					typeof(BrowserStatus),
					typeof(MessageWindow),
					typeof(TrayIcon),
					typeof(MultiStatisticEnricher),
					typeof(TextWriterLoggingDecorator),
					typeof(NullLogger),
					typeof(LogTimestamps),
				}.Concat( singletonServices ).Concat( externallyOwnedServices ) );
			#endregion //Filter registration

			// Every remaining type in the assemblies is registered per dependency, so each
			// resolution builds a new instance.
			builder.RegisterAssemblyTypes(assemblies)
				.Where(t => !filteredTypes.Contains(t))
				.AsSelf()
				.AsImplementedInterfaces();

			builder.RegisterTypes(singletonServices)
				.AsSelf()
				.AsImplementedInterfaces()
				.SingleInstance();

			builder.RegisterTypes(externallyOwnedServices)
				.AsSelf()
				.AsImplementedInterfaces()
				.ExternallyOwned();

			#region Register A/B experimentation stuff
			// The decorators are applied in registration order, so a request passes
			// ABFlagSystemInUseDecorator -> ABFlagSystemOverrideDecorator -> ABFlagSystem.
			builder.RegisterDecorator<ABFlagSystemOverrideDecorator, IABFlagSystem>();
			// Registered last, this decorator becomes the outermost wrapper around IABFlagSystem.
			builder.RegisterDecorator<ABFlagSystemInUseDecorator, IABFlagSystem>();

			// GetLoadableTypes skips types that fail to load, so one broken type does not abort
			// the search.
			var ABExperimentationChooserTypes = assemblies
				.SelectMany(a => a.GetLoadableTypes())
				.Where(t => t.IsAssignableTo<IABExperimentationChooser>()
							&& !t.IsAbstract);

			// For a chooser deriving from a base with generic argument IService, the chooser
			// itself becomes a singleton. Resolving IService resolves that chooser and returns the
			// result of its Create call.
			foreach (Type type in ABExperimentationChooserTypes)
			{
				builder.RegisterType(type)
					.AsSelf()
					.SingleInstance();

				// This delegate has no lifetime set, so Create runs again on each resolution of
				// the service type, while the chooser behind it stays shared. A null from Create
				// ends the resolution with the exception below.
				builder.Register((cc) =>
						(cc.Resolve(type) as IABExperimentationChooser)?.Create() ??
						throw new NullReferenceException(
							"Something unexpected did go wrong with the AB experimentation registrations. Either the concrete " +
							"IABExperimentationChooser-implementations were filtered wrong or one of these implementations returns null " +
							"as implementation instance"))
					.As(type
						.BaseType?
						.GenericTypeArguments
						.First() ??
						throw new NullReferenceException(
							"Something unexpected did go wrong with the AB experimentation registrations. Seems that the " +
							"IABExperimentationChooser-implementation doesn't inherit from the ABExperimentationChooserBase properly."));
			}
			#endregion // Register A/B experimentation stuff
		}

		private void RegisterLogger( ContainerBuilder builder )
		{
			// The Sentry config is not registered directly; each resolution asks the singleton
			// factory to create it.
			builder.Register( ctx => ctx.Resolve<SentryLoggerConfigFactory>().Create() ).As<ISentryLoggerConfig>();
		}

		/// <summary>
		/// Register the types that can't completely rely on autofac source resolution functionality, meaning that we need to provide
		/// arguments to the concstructor of the type to be registered.
		/// (We can't use ctor diconstruction, but still can use property injection and SingleInstance-Registration after statically
		/// building the constructor arguments).
		/// </summary>
		private void RegisterSpecialCases( ContainerBuilder builder )
		{
			builder.RegisterType<DotNetVersionSource>().As<IDotNetVersionSource>();
			RegisterLogger( builder );

			// OnActivating runs Load before the repository reaches any consumer, so every consumer
			// sees options that are already loaded, and Load runs only once because of
			// SingleInstance.
			builder.RegisterType<OptionsRepository>()
				.AsImplementedInterfaces()
				.SingleInstance()
				.OnActivating( e => e.Instance.Load() );

			// Initialize runs once, right after the single Logger instance is constructed.
			builder.RegisterType<Logger>()
				.AsImplementedInterfaces()
				.SingleInstance()
				.OnActivated( e => e.Instance.Initialize() );

			// The pipe config gets the program's instance id, which the constructor cannot obtain
			// from the container by itself.
			builder.Register( ctx => new IpcPipeConfig( ctx.Resolve<IProgram>().ApplicationInstanceId ) ).AsSelf();
			builder.Register( ctx =>
			{
				var settings = ctx.Resolve<ISettings>();
				// The values are read from the registered ISettings at resolution time. Verify
				// runs once on the shared instance, so invalid roots surface on first use rather
				// than when the container is built.
				return new UrlRootsConfig( settings.Address, settings.Authentication, settings.AuthenticationMode, settings.BrowserAuthentication, settings.Server, settings.AlternateAddress );
			} ).AsSelf().AsImplementedInterfaces().SingleInstance().OnActivated( e => e.Instance.Verify() );

			// No lifetime is set, so each consumer gets a selector newly created by the factory
			// from the shared UrlRootsConfig.
			builder.Register( ctx =>
			{
				var urlRootsSelectorFactory = ctx.Resolve<IUrlRootsSelectorFactory>();
				var urlRootsConfig = ctx.Resolve<UrlRootsConfig>();
				return urlRootsSelectorFactory.Create( urlRootsConfig );
			} ).AsSelf().AsImplementedInterfaces();

			builder.Register( ctx =>
			{
				var settings = ctx.Resolve<ISettings>();
				return new RoutesConfig( settings.AccountServiceRoute, settings.DocTransRoute, settings.DownloadRoute, settings.BetaChannelRoute, settings.TranslatorRoute, settings.PrivacyRoute,
					settings.FeedbackRoute, settings.SupportRoute, settings.ProRoute, settings.ProAccountRoute, settings.AccountRoute, settings.StatisticsRoute, settings.ABExperimentationRoute,
					settings.ABExperimentationExplicitCertificates, settings.TextTranslationRoute, settings.TextTranslationProRoute, settings.SsoRoute, settings.GlossaryRoute );
			} ).AsSelf().AsImplementedInterfaces();

			// Resolving this handler also resolves the singleton App, because it needs App's
			// Dispatcher.
			builder.Register( ctx => new BrowserProcessHandler( ctx.Resolve<App>().Dispatcher ) ).AsSelf().AsImplementedInterfaces();
			// The protocol manager is built by its static factory from the date source and a fixed
			// key array.
			builder.Register( ctx => SecurityProtocolManager.Create( ctx.Resolve<IDateTimeSource>(), new[] { Constants.PrimaryKey } ) ).AsSelf().AsImplementedInterfaces();

			// Consumers of IStatisticEnricher get the composite, which wraps the other
			// IStatisticEnricher registrations.
			builder.RegisterComposite<MultiStatisticEnricher, IStatisticEnricher>();
			// One CompositeDisposable per lifetime scope, disposed when that scope ends.
			builder.Register( _ => new CompositeDisposable() ).AsSelf().InstancePerLifetimeScope();

			// Because it is registered after the general cases, this registration and its hook are
			// the default for WebView. OnPreparing resolves PrivacyControl before WebView's
			// constructor runs, so the singleton PrivacyControl exists first.
			builder.RegisterType<WebView>()
				.AsSelf()
				.AsImplementedInterfaces()
				.SingleInstance()
				.OnPreparing( e => e.Context.Resolve<PrivacyControl>() );

			// Every ITextWriter resolution is wrapped in the logging decorator.
			builder.RegisterDecorator<TextWriterLoggingDecorator, ITextWriter>();

			// Built through the static CreateTrayIcon factory with three resolved dependencies,
			// because its constructor cannot be used by the container directly.
			builder.Register( ctx => TrayIcon.CreateTrayIcon( ctx.Resolve<IObserveTrayIconMenuActivation>(), ctx.Resolve<IDisplayScreenCaptureView>(), ctx.Resolve<TrayIconViewModel>() ) ).AsImplementedInterfaces().AsSelf().SingleInstance();
			// After the single main window is created, it is handed to DisplayHiddenMenu as its
			// parent window, so the hidden menu always has an owner.
			builder.RegisterType<View.Root.Views.MainWindow.MainWindow>()
				.AsSelf()
				.AsImplementedInterfaces()
				.SingleInstance()
				.OnActivated( e => e.Context.Resolve<DisplayHiddenMenu>().ParentWindow = e.Instance );

			// Each resolution asks the factory for a new mapper.
			builder.Register( _ => DocumentTypeMapperFactory.CreateMapper() ).AsImplementedInterfaces();

			// AutoActivate creates this singleton as soon as the container is built, without
			// anyone resolving it.
			builder.RegisterType<LogApplicationStartAndEnd>()
				.AsSelf()
				.AsImplementedInterfaces()
				.SingleInstance()
				.AutoActivate();

			builder.RegisterType<TestDialogsViewModel>().AsImplementedInterfaces().SingleInstance();
		}
		#endregion // Methods
	}
}
