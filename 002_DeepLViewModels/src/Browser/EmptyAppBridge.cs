using DeepL.Models.Browser;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Localization;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Redact;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;
using DeepL.Utilities.UiTest;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.FeaturesModal.Display;
using DeepL.ViewModels.Installer;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.Oidc.Display;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Theming;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The bridge of a browser page that talks to no view model of the app, such as the sign-in page.
/// </summary>
public sealed class EmptyAppBridge : IAppBridge, IJavascriptBridge
{
    public EmptyAppBridge(
        IUiThemingViewModel uiThemingViewModel,
        ICurrentUserFeatures currentUserFeatures,
        IDisplayScreenCaptureView displayScreenCaptureView,
        ICultures cultures,
        ICurrentUser currentUser,
        IDisplayOidcLogin displayOidcLogin,
        IEmptyBrowserConfigurationHandling browserConfigurationHandling,
        IWebViewConfigurationProvider webViewConfigurationProvider,
        IEventPublisher eventPublisher,
        IRedactor redactor,
        IDisplayExternalSitesForBrowser displayExternalSites,
        ITextPaster textPaster,
        IDisplayPreferencesView displayPreferencesView,
        IDisplayFeaturesModalView displayFeaturesModalView,
        IFeaturesModalReadState featuresModalReadState,
        ISwitchMainWindowPage switchMainWindowPage,
        ICurrentIdentity currentIdentity,
        IInstallationDateProvider installationDateProvider,
        ISetCurrentProCountryState currentProCountryState,
        IDisplayOidcSignUp displayOidcSignUp,
        IMainWindowActivationObserver mainWindowActivationObserver,
        IMainWindowMinimizedObserver mainWindowMinimizedObserver)
    {
    }

    public IFeatureUsageHistory? FeatureUsageHistory { get; set; }

    public IJavaScriptLogger? JavaScriptLogger { get; set; }

    public ILogger? Logger { get; set; }

    public IFunctionScriptFormatter? FunctionScriptFormatter { get; set; }

    public IUiTestManager? UiTestManager { get; set; }

    public string BrowserId { get; } = Guid.NewGuid().ToString();

    private IDeepLBrowser? browser;

    public void BindToBrowser(IDeepLBrowser browser) => this.browser = browser;

    /// <summary>
    /// The page has no app interface to set up, so it is ready as soon as it has loaded.
    /// </summary>
    public Task ExecuteInitScriptAsync()
    {
        browser?.OnJavaScriptInitReady();
        return Task.CompletedTask;
    }

    public void ClearBrowserReadySignal()
    {
    }
}
