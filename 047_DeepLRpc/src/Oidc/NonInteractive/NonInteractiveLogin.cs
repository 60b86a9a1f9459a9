using System;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.Utilities.Logging;

namespace DeepL.Rpc.Oidc.NonInteractive
{
    /// <summary>
    /// The sign-in that runs without the user's interaction, at start from the stored tokens: an expired access token
    /// is renewed, then the user is built again from the account. The container holds one instance.
    /// </summary>
    internal class NonInteractiveLogin(IdentityManager identityManager, RenewTokenHandler renewTokenHandler, OidcService oidcService, ILogger logger)
        : INonInteractiveLogin
    {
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
