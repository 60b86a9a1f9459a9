using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using DeepL.ViewModels.Oidc.Browser;
using IdentityModel.OidcClient.Browser;

namespace DeepL.Views.Oidc.Browser
{
    /// <summary>
    /// The window of one sign-in, holding its embedded browser.
    /// </summary>
    public partial class OidcBrowserDisplay
    {
        private readonly IOidcBrowserViewModel oidcBrowserViewModel;
        private readonly Func<IOidcBrowserViewModel, Window, BrowserOptions, OidcDeepLBrowser> oidcDeepLBrowserFactory;
        private bool isClosed;

        public OidcBrowserDisplay(IOidcBrowserViewModel oidcBrowserViewModel,
                                  Func<IOidcBrowserViewModel, Window, BrowserOptions, OidcDeepLBrowser> oidcDeepLBrowserFactory)
        {
            this.oidcBrowserViewModel = oidcBrowserViewModel;
            this.oidcDeepLBrowserFactory = oidcDeepLBrowserFactory;
            InitializeComponent();
            DataContext = oidcBrowserViewModel;
        }

        /// <summary>
        /// Shows the sign-in page and waits until the sign-in ends: at the address it returns to,
        /// by the user closing the window, by cancellation or when the options' timeout has passed.
        /// The window is closed then. Call on the UI thread.
        /// </summary>
        public async Task<BrowserResult> ShowAsync(BrowserOptions browserOptions, CancellationToken cancellationToken)
        {
            var browser = oidcDeepLBrowserFactory(oidcBrowserViewModel, this, browserOptions);
            BrowserHost.Child = browser;
            browser.OnBoundToWindow(this, BrowserHost);
            Closed += (_, _) =>
            {
                isClosed = true;
                browser.Cancel();
                BrowserHost.Dispose();
            };
            Show();

            using var waiting = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            var timeout = Task.Delay(browserOptions.Timeout, waiting.Token);
            var ended = await Task.WhenAny(browser.Result, timeout);
            waiting.Cancel();

            var result = ended == browser.Result
                ? browser.Result.Result
                : new BrowserResult { ResultType = timeout.IsCanceled ? BrowserResultType.UserCancel : BrowserResultType.Timeout };
            if (!isClosed)
            {
                Close();
            }
            return result;
        }
    }
}
