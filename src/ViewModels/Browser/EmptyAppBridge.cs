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
/// The bridge of a browser page that has no page bridge of its own, such as the sign-in page.
/// Bound to its browser, it is registered there as the app's client object, through which the page
/// reaches the app: pasting, screen capture, preferences, sign-in, the features modal, the main
/// window's pages, and the theme, user and languages.
/// </summary>
public sealed class EmptyAppBridge : IAppBridge, IJavascriptBridge
{
    private const string javascriptRepositoryName = "windowsDesktopClient";

    private readonly IUiThemingViewModel uiThemingViewModel;
    private readonly ICurrentUserFeatures currentUserFeatures;
    private readonly IDisplayScreenCaptureView displayScreenCaptureView;
    private readonly ICultures cultures;
    private readonly ICurrentUser currentUser;
    private readonly IDisplayOidcLogin displayOidcLogin;
    private readonly ITextPaster textPaster;
    private readonly IDisplayPreferencesView displayPreferencesView;
    private readonly IDisplayFeaturesModalView displayFeaturesModalView;
    private readonly IFeaturesModalReadState featuresModalReadState;
    private readonly ISwitchMainWindowPage switchMainWindowPage;
    private readonly IDisplayOidcSignUp displayOidcSignUp;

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
        this.uiThemingViewModel = uiThemingViewModel;
        this.currentUserFeatures = currentUserFeatures;
        this.displayScreenCaptureView = displayScreenCaptureView;
        this.cultures = cultures;
        this.currentUser = currentUser;
        this.displayOidcLogin = displayOidcLogin;
        this.textPaster = textPaster;
        this.displayPreferencesView = displayPreferencesView;
        this.displayFeaturesModalView = displayFeaturesModalView;
        this.featuresModalReadState = featuresModalReadState;
        this.switchMainWindowPage = switchMainWindowPage;
        this.displayOidcSignUp = displayOidcSignUp;
    }

    public IFeatureUsageHistory? FeatureUsageHistory { get; set; }

    public IJavaScriptLogger? JavaScriptLogger { get; set; }

    public ILogger? Logger { get; set; }

    public IFunctionScriptFormatter? FunctionScriptFormatter { get; set; }

    public IUiTestManager? UiTestManager { get; set; }

    /// <summary>
    /// A new id for each instance.
    /// </summary>
    public string BrowserId { get; } = Guid.NewGuid().ToString();

    /// <summary>
    /// Null until BindToBrowser runs.
    /// </summary>
    private IDeepLBrowser? browser;

    public void BindToBrowser(IDeepLBrowser browser)
    {
        this.browser = browser;
        // Registered under a fixed name, not under BrowserId, so the page finds it by the same
        // name in every browser. JavaScriptLogger is passed on as it stands, so it is to be set
        // before binding.
        browser.RegisterJavaScriptRepository(javascriptRepositoryName, this, JavaScriptLogger!);
    }

    /// <summary>
    /// The page has no app interface to set up, so it is ready as soon as it has loaded.
    /// </summary>
    public Task ExecuteInitScriptAsync()
    {
        // Without a bound browser nothing is signalled.
        browser?.OnJavaScriptInitReady();
        return Task.CompletedTask;
    }

    /// <summary>
    /// Left empty: there is no readiness state to clear, since readiness is signalled again on each
    /// init script run.
    /// </summary>
    public void ClearBrowserReadySignal()
    {
    }

    /// <summary>
    /// Pastes the text into the window of the app the translated text came from.
    /// </summary>
    public Task<bool> PasteTextAsync(string text, int sourceProcessId, long sourceWindowHandle) =>
        textPaster.PasteAsync(new QuickTranslateShortcutText(sourceProcessId, (IntPtr)sourceWindowHandle, text), text);

    /// <summary>
    /// The capture opens as if its shortcut had started it, with no further arguments.
    /// </summary>
    public Task StartScreenCaptureAsync() => displayScreenCaptureView.ShowAsync(ScreenCaptureViewTrigger.Shortcut, []);

    /// <summary>
    /// Page names are matched ignoring case, and an unknown name throws ArgumentException back to
    /// the calling page. The same holds for every Enum.Parse below.
    /// </summary>
    public void OpenPreferences(string page) => displayPreferencesView.Show(Enum.Parse<ShowPreferencePage>(page, true));

    public void SignIn() => displayOidcLogin.Show();

    public void SignUp(string utmCampaign) => displayOidcSignUp.Show(utmCampaign);

    /// <summary>
    /// The modal records the desktop app as where it was opened from.
    /// </summary>
    public void OpenFeaturesModal(string page) =>
        displayFeaturesModalView.Show(Enum.Parse<FeaturesModalPageIdentifier>(page, true), FeaturesModalOpenedFrom.DesktopApp);

    public bool HasUnreadFeatures() => featuresModalReadState.HasUnreadPages;

    public void MarkFeatureAsRead(string page) => featuresModalReadState.MarkAsRead(Enum.Parse<FeaturesModalPageIdentifier>(page, true));

    public void SwitchPage(string page) => switchMainWindowPage.SwitchPage(Enum.Parse<MainWindowPage>(page, true));

    public string GetTheme() => uiThemingViewModel.CurrentUiTheme.ToString();

    public bool IsUsingAnAccount() => currentUser.User.UsingAnAccount;

    /// <summary>
    /// The product name is parsed ignoring case; an unknown name throws ArgumentException.
    /// </summary>
    public bool CanAccessProduct(string product) =>
        currentUserFeatures.UserFeatures.CanAccessProduct(Enum.Parse<UserProduct>(product, true));

    public bool UsesOnlyFreeProducts() => currentUserFeatures.UserFeatures.UsesOnlyFreeProducts();

    /// <summary>
    /// The culture names, in the order SupportedTargetLanguages gives them.
    /// </summary>
    public string[] GetSupportedTargetLanguages() => cultures.SupportedTargetLanguages.Select(culture => culture.Name).ToArray();
}
