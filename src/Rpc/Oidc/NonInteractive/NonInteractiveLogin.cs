using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;

namespace DeepL.Rpc.Oidc.NonInteractive
{
    /// <summary>
    /// The sign-in that runs without the user's interaction, at start from the stored tokens: an expired access token
    /// is renewed, then the user is built again from the account; while the app runs, the access token is renewed on
    /// the background scheduler shortly before it expires. The container holds one instance.
    /// </summary>
    internal class NonInteractiveLogin(IdentityManager identityManager, RenewTokenHandler renewTokenHandler, OidcService oidcService,
                                       IHaveBackgroundScheduler haveBackgroundScheduler, ILogger logger)
        : INonInteractiveLogin, IDisposable
    {
        private readonly IDisposable renewals = identityManager.ObserveAccessTokenChanges
            .Select(token => RenewTokenHandler.ExpiresAt(token) is { } expiry
                ? Observable.Timer(expiry - RenewTokenHandler.ExpiryMargin, haveBackgroundScheduler.BackgroundScheduler)
                    .SelectMany(_ => renewTokenHandler.RenewAsync(CancellationToken.None))
                : Observable.Empty<bool>())
            .Switch()
            .Subscribe();

        public void Dispose() => renewals.Dispose();

        public async Task<bool> LoginAsync(CancellationToken cancellationToken)
        {
            if (identityManager.RefreshToken.IsEmpty())
            {
                return false;
            }

            try
            {
                if (!await renewTokenHandler.RenewIfExpiredAsync(cancellationToken).ConfigureAwait(false))
                {
                    return false;
                }

                var user = await oidcService.BuildUserAsync(identityManager.AccessToken, cancellationToken).ConfigureAwait(false);
                identityManager.SignIn(identityManager.RefreshToken, identityManager.AccessToken, user);
                return true;
            }
            catch (Exception e)
            {
                logger.Warning(e, "[{Name}] The sign-in or the account could not be reached; the stored user stays", nameof(NonInteractiveLogin));
                return false;
            }
        }
    }
}
