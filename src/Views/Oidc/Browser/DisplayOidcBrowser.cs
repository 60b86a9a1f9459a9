using System;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Views.Helper;
using IdentityModel.OidcClient.Browser;

namespace DeepL.Views.Oidc.Browser
{
    /// <summary>
    /// The app's own browser for a sign-in over OpenID Connect: each sign-in gets a new window on
    /// the UI thread, owned by the active window. A window that fails ends the sign-in with an
    /// unknown error.
    /// </summary>
    internal sealed class DisplayOidcBrowser : IBrowser, IContainerInstance
    {
        private readonly Func<OidcBrowserDisplay> oidcBrowserDisplayFactory;
        private readonly ICurrentActiveWindow currentActiveWindow;
        private readonly IHaveMainScheduler haveMainScheduler;
        private readonly ILogger logger;

        public DisplayOidcBrowser(Func<OidcBrowserDisplay> oidcBrowserDisplayFactory,
                                  ICurrentActiveWindow currentActiveWindow,
                                  IHaveMainScheduler haveMainScheduler,
                                  ILogger logger)
        {
            this.oidcBrowserDisplayFactory = oidcBrowserDisplayFactory;
            this.currentActiveWindow = currentActiveWindow;
            this.haveMainScheduler = haveMainScheduler;
            this.logger = logger;
        }

        /// <summary>
        /// Runs on the main scheduler because the window has to be created and shown on the UI
        /// thread. The returned task completes when the sign-in ends.
        /// </summary>
        public Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default) =>
            haveMainScheduler.MainScheduler.ScheduleAsync(async () =>
            {
                try
                {
                    var display = oidcBrowserDisplayFactory();
                    var owner = currentActiveWindow.GetCurrentActiveWindow();
                    // Only a visible active window becomes the owner; otherwise the sign-in window
                    // has none.
                    if (owner != null && owner.IsVisible)
                    {
                        display.Owner = owner;
                    }
                    return await display.ShowAsync(options, cancellationToken);
                }
                catch (Exception e)
                {
                    // Any failure becomes an UnknownError result instead of an exception, so the
                    // caller always receives a BrowserResult.
                    logger.Error(e, "Sign-in browser failed");
                    return new BrowserResult { ResultType = BrowserResultType.UnknownError, Error = e.Message };
                }
            });
    }
}
