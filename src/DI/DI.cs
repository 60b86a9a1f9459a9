/*
 * Builds object graphs by hand. Scope and container methods create objects in a fixed order, take
 * shared instances from GetScopeInstance and GetContainerInstance methods, and construct the rest
 * inline. Two iterator methods yield, on demand, the mini pages and the app bridges, so each
 * object is built only when enumeration reaches it. ContainerAdapter creates the container in its
 * constructor and forwards its Create calls to it. It ends the container's life through a
 * composite disposable when disposed.
 */
#pragma warning disable CS1591

using System.Collections.Concurrent;
using System.Reactive.Disposables;
using DeepL.Models.App;
using DeepL.Models.Browser;
using DeepL.Models.Cryptography;
using DeepL.Models.Oidc;
using DeepL.Models.Redact;
using DeepL.Models.Routing;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Program;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.DocTrans;
using DeepL.ViewModels.MiniDeepL;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Write;
using DeepL.Views.MiniDeepL;
using ZalbeTec.DIE.Configuration.Attributes;
using IAppInfo = DeepL.Models.App.IAppInfo;

namespace DeepL.DI;

internal sealed partial class Container
{
    private sealed partial class DIE_DefaultTransientScope
    {
        /// <summary>
        /// Iterator that yields the quick-write page first, then the quick-translate page. Because
        /// of yield return, none of the quick-translate dependencies below are resolved until the
        /// caller asks for the second element, so a caller that takes only the first page never
        /// builds them. Every scope lookup receives the same iMiniDeepLViewModel.
        /// </summary>
        public IEnumerable<IMiniDeepLPage> GetScopeInstanceAllIMiniDeepLPage(IMiniDeepLViewModel iMiniDeepLViewModel)
        {
            var quickWriteMiniDeepLPageViewModel = GetScopeInstanceQuickWriteMiniDeepLPageViewModel(iMiniDeepLViewModel);

            // The nudge display comes from Container_208_8 rather than from this scope, keyed on
            // the same mini view model.
            var displayQuickWriteNudge = Container_208_8.GetContainerInstanceDisplayQuickWriteNudge(iMiniDeepLViewModel);
            IMiniDeepLPage quickWriteMiniDeepLPage = new Views.MiniDeepL.QuickWrite.QuickWriteMiniDeepLPage(quickWriteMiniDeepLPageViewModel, displayQuickWriteNudge);
            yield return quickWriteMiniDeepLPage;

            var quickTranslateMiniDeepLPageViewModel = GetScopeInstanceQuickTranslateMiniDeepLPageViewModel(iMiniDeepLViewModel);

            var quickTranslateTargetLanguageViewModel = GetScopeInstanceQuickTranslateTargetLanguageViewModel(iMiniDeepLViewModel);

            // Unlike the neighbouring lookups, this one takes no view model argument.
            var currentTextsViewModel = Container_208_8.GetContainerInstanceCurrentTextsViewModel();

            var quickTranslateTranslationViewModel = GetScopeInstanceQuickTranslateTranslationViewModel(iMiniDeepLViewModel);

            var quickTranslateCopyViewModel = GetScopeInstanceQuickTranslateCopyViewModel(iMiniDeepLViewModel);

            var quickTranslateToWebViewModel = GetScopeInstanceQuickTranslateToWebViewModel(iMiniDeepLViewModel);

            var quickTranslateReplaceViewModelFactory = GetScopeInstanceQuickTranslateReplaceViewModelFactory(iMiniDeepLViewModel);

            var miniDeepLBlockedForLegalReasonsViewModel = GetScopeInstanceMiniDeepLBlockedForLegalReasonsViewModel(iMiniDeepLViewModel);

            // The blocked-for-legal-reasons view model is not a constructor argument; the object
            // initializer assigns it after the constructor has run.
            var quickTranslateMiniDeepLPageContext = new ViewModels.MiniDeepL.QuickTranslate.QuickTranslateMiniDeepLPageContext(quickTranslateMiniDeepLPageViewModel, quickTranslateTargetLanguageViewModel, currentTextsViewModel, quickTranslateTranslationViewModel, quickTranslateCopyViewModel, quickTranslateToWebViewModel, quickTranslateReplaceViewModelFactory, iMiniDeepLViewModel)
            {BlockedForLegalReasonsViewModel = miniDeepLBlockedForLegalReasonsViewModel};

            var displayQuickTranslateNudge = Container_208_8.GetContainerInstanceDisplayQuickTranslateNudge(iMiniDeepLViewModel);
            // The quick-translate page receives the bundled context instead of the individual view
            // models.
            IMiniDeepLPage quickTranslateMiniDeepLPage = new Views.MiniDeepL.QuickTranslate.QuickTranslateMiniDeepLPage(quickTranslateMiniDeepLPageContext, displayQuickTranslateNudge);
            yield return quickTranslateMiniDeepLPage;
        }
    }

    /// <summary>
    /// Iterator yielding four bridges in order: an EmptyAppBridge assembled here, then the
    /// doc-trans, text-translator and write bridges resolved from the container. Only the first
    /// bridge is pushed onto the caller's stack.
    /// </summary>
    public IEnumerable<IAppBridge> GetContainerInstanceIAppBridgeArray(ConcurrentStack<object> stack)
    {
        var uiThemingViewModel = GetContainerInstanceUiThemingViewModel();

        var currentUserFeatures = GetContainerInstanceCurrentUserFeatures();

        var displayScreenCaptureView = GetContainerInstanceDisplayScreenCaptureView();

        var cultures = GetContainerInstanceCultures();

        var currentUser = GetContainerInstanceCurrentUser();

        var displayOidcLogin = GetContainerInstanceDisplayOidcLogin();

        // Created fresh on each call, not taken from the container.
        IEmptyBrowserConfigurationHandling emptyBrowserConfigurationHandling = new EmptyBrowserConfigurationHandling();
        var webViewConfigurationProvider = GetContainerInstanceWebViewConfigurationProvider();

        var eventAggregator = GetContainerInstanceEventAggregator();

        // Lazy defers resolving the identity and app info until the redactor first reads Value, so
        // constructing the redactor does not force those instances into existence.
        var lazyICurrentIdentity = new Lazy<Models.Oidc.Api.ICurrentIdentity>(() => GetContainerInstanceCurrentIdentity());

        var lazyIAppInfo = new Lazy<IAppInfo>(() => GetContainerInstanceAppInfo());
        IRedactor redactor = new Redactor(lazyICurrentIdentity, lazyIAppInfo);

        var displayExternalSites = GetContainerInstanceDisplayExternalSites();

        var clipboardReaderWriter = GetContainerInstanceClipboardReaderWriter();

        var programmaticKeyboardInput = GetContainerInstanceProgrammaticKeyboardInput();

        var logger = GetContainerInstanceLogger();
        // Native methods are built here around the shared keyboard input and logger.
        Utilities.Native.INativeMethods nativeMethods = new Utilities.Native.NativeMethods(programmaticKeyboardInput, logger);
        IFooterTextProvider footerTextProvider = new FooterTextProvider();
        ITextPostProcessor textPostProcessor = new TextPostProcessor(currentUserFeatures, footerTextProvider);
        // The same clipboardReaderWriter fills two constructor parameters. The real paster is
        // wrapped in a logging decorator, and both layers use the same logger.
        ITextPaster textPaster = new TextPasterLoggingDecorator(new TextPaster(clipboardReaderWriter, clipboardReaderWriter, nativeMethods, textPostProcessor, logger), logger);

        var displayPreferencesView = GetContainerInstanceDisplayPreferencesView();

        var displayFeaturesModalView = GetContainerInstanceDisplayFeaturesModalView();

        var featuresModalReadState = GetContainerInstanceFeaturesModalReadState();

        var manageMainWindow = GetContainerInstanceManageMainWindow();

        // Resolved eagerly here and passed straight to the bridge, whereas the redactors receive
        // identity only through Lazy.
        var currentIdentity = GetContainerInstanceCurrentIdentity();

        var installationDateProvider = GetContainerInstanceInstallationDateProvider();

        var currentProCountryState = GetContainerInstanceCurrentProCountryState();

        var displayOidcSignUp = GetContainerInstanceDisplayOidcSignUp();

        var mainWindowActivationObserver = GetContainerInstanceMainWindowActivationObserver();

        var mainWindowMinimizedObserver = GetContainerInstanceMainWindowMinimizedObserver();

        var featureUsageHistory = GetContainerInstanceFeatureUsageHistory();

        // A second, separate pair of Lazy wrappers feeds a second Redactor. The JavaScript logger
        // therefore does not share the redactor passed to the bridge.
        var lazyICurrentIdentityForLogger = new Lazy<Models.Oidc.Api.ICurrentIdentity>(() => GetContainerInstanceCurrentIdentity());

        var lazyIAppInfoForLogger = new Lazy<IAppInfo>(() => GetContainerInstanceAppInfo());
        IRedactor javaScriptLoggerRedactor = new Redactor(lazyICurrentIdentityForLogger, lazyIAppInfoForLogger);

        var serverInformation = GetContainerInstanceServerInformation();

        var runMode = GetContainerInstanceRunMode();
        IJavaScriptLogger javaScriptLogger = new JavaScriptLogger(logger, javaScriptLoggerRedactor, serverInformation, runMode);
        // Logger is assigned through the initializer, not the constructor.
        IFunctionScriptFormatter functionScriptFormatter = new FunctionScriptFormatter {Logger = logger};

        var uiTestManager = GetContainerInstanceUiTestManager();
        // Twenty-two dependencies go through the constructor. Five more are set by the initializer
        // after construction, so they are not yet assigned while the constructor runs.
        var emptyAppBridge = new EmptyAppBridge(uiThemingViewModel, currentUserFeatures, displayScreenCaptureView, cultures, currentUser, displayOidcLogin, emptyBrowserConfigurationHandling, webViewConfigurationProvider, eventAggregator, redactor, displayExternalSites, textPaster, displayPreferencesView, displayFeaturesModalView, featuresModalReadState, manageMainWindow, currentIdentity, installationDateProvider, currentProCountryState, displayOidcSignUp, mainWindowActivationObserver, mainWindowMinimizedObserver)
        {
            FeatureUsageHistory = featureUsageHistory,
            JavaScriptLogger = javaScriptLogger,
            Logger = logger,
            FunctionScriptFormatter = functionScriptFormatter,
            UiTestManager = uiTestManager
        };

        IAppBridge appBridge = emptyAppBridge;
        // The push happens before the yield, so the bridge is already on the stack when the caller
        // receives it. If enumeration never starts, nothing is pushed.
        stack.Push(appBridge);
        yield return appBridge;

        // These three bridges are resolved only if the caller keeps enumerating past the first
        // element.
        var docTransBridge = GetContainerInstanceDocTransBridge();
        yield return docTransBridge;

        var textTranslatorBridge = GetContainerInstanceTextTranslatorBridge();
        yield return textTranslatorBridge;

        var writeBridge = GetContainerInstanceWriteBridge();
        yield return writeBridge;
    }
}

/// <summary>Wrapper for the dependency-injection container. In addition, the create functions for the app
/// creation are also wrapped by this class.</summary>
public class ContainerAdapter : Utilities.DI.IDisposeOnAppExit
{
    /// <summary>
    /// Set on the first Dispose so that later calls do nothing.
    /// </summary>
    private bool isDisposed;
    private readonly Container                        container;
    /// <summary>
    /// Empty composite created with a collection expression; it holds the container so disposal can
    /// end it.
    /// </summary>
    private readonly CompositeDisposable              disposables = [];

    /// <summary>Constructor for the container adapter that will kick of the container creation.</summary>
    public ContainerAdapter(ViewModels.Settings.IOriginalSettings propertiesSettings,
                            IProgram                              program,
                            IProgramArguments                     programArguments)
    {
        // The adapter passes itself into the container. DisposeLaterBy registers the container
        // with disposables, and its return value is kept as the container reference.
        container = Container.DIE_CreateContainer(
                                            propertiesSettings,
                                            program,
                                            programArguments,
                                            this
                                           )
                             .DisposeLaterBy(disposables);
    }

    /// <summary>Create the <see cref="Views.App"/> instance.</summary>
    public Views.App CreateApp()
    {
        // Each Create method forwards directly to the container built in the constructor.
        return container.CreateApp();
    }

    /// <summary>Create an instance of the <see cref="Views.IAppRemovalContext"/>.</summary>
    public Views.IAppRemovalContext CreateAppRemovalContext()
    {
        return container.CreateAppRemovalContext();
    }

    /// <summary>
    /// Forwards to the container, like the other Create methods.
    /// </summary>
    public IInstallationSourceManager CreateInstallationSourceManager()
    {
        return container.CreateInstallationSourceManager();
    }

    /// <summary><inheritdoc cref="IDisposable.Dispose"/></summary>
    public void Dispose()
    {
        // Calls the private overload with true, so disposables are released.
        Dispose(true);
    }

    /// <summary>
    /// With disposing false, the only effect is setting the flag; managed disposables are left
    /// untouched.
    /// </summary>
    private void Dispose(bool disposing)
    {
        // Any call after the first returns immediately, so disposables are disposed at most once
        // through this method.
        if (isDisposed) return;

        // The flag is set before disposal begins, so a re-entrant Dispose triggered during
        // disposal returns early.
        isDisposed = true;

        if (disposing)
            disposables.Dispose();
    }
}
