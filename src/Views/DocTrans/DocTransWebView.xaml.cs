using System;
using System.Windows;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.Oidc;
using DeepL.Views.Ui.Themes;
using DeepL.Views.DocTrans.Browser;

namespace DeepL.Views.DocTrans;

/// <summary>
/// Hosts the document translation web view, with the banner shown after an involuntary logout above it.
/// </summary>
public sealed partial class DocTransWebView
{
    private readonly Func<DocTransDeepLBrowser> browserFactory;
    private DocTransDeepLBrowser? browser;

    internal DocTransWebView(Func<DocTransDeepLBrowser> browserFactory, DocTransWebViewContext context, IHaveMainScheduler haveMainScheduler,
        ICefWrapper cefWrapper,
        Func<InvoluntarilyLogoutBanner> involuntarilyLogoutBannerFactory, IAppSpecificResourcesProvider appSpecificResourcesProvider,
        ILogger logger)
    {
        this.browserFactory = browserFactory;
        InitializeComponent();
        DataContext = context;
        Background = appSpecificResourcesProvider.DocTransBrowserBackground;
        InvoluntarilyLogoutBannerPlaceholder.Content = involuntarilyLogoutBannerFactory();
        Loaded += OnLoaded;
    }

    // The browser is made when the view is first shown, and bound to the window that shows it.
    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (browser is not null || Window.GetWindow(this) is not { } window)
        {
            return;
        }

        browser = browserFactory();
        BrowserHost.Child = browser;
        browser.OnBoundToWindow(window, BrowserHost);
    }
}
