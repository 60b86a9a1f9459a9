using System;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Rpc.Oidc.Browser;
using DeepL.Rpc.Oidc.Discovery;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Oidc;
using IdentityModel.Client;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// The OpenID Connect sign-in service the container holds as a single instance. A sign-in (or sign-up) runs through
    /// the chosen browser strategy to the code exchange; its tokens and the user built from the account become the
    /// current identity and user. The busy indicator is set while it runs; a sign-in that fails changes nothing.
    /// </summary>
    internal class OidcService(OidcDiscovery oidcDiscovery,
                               OidcBrowserStrategyFactory oidcBrowserStrategyFactory,
                               IdentityManager identityManager,
                               UserBuilder userBuilder,
                               Lazy<AccountRpcService> accountRpcService,
                               OidcBusyIndicator oidcBusyIndicator,
                               ILogger logger)
    {
        public Task<bool> LoginAsync(CancellationToken cancellationToken = default) => SignInAsync(new Parameters(), cancellationToken);

        /// <summary>
        /// Opens the sign-in page on its account creation, with the campaign that led there.
        /// </summary>
        public Task<bool> SignUpAsync(string utmCampaign, CancellationToken cancellationToken = default) =>
            SignInAsync(new Parameters { { "prompt", "create" }, { "utm_campaign", utmCampaign } }, cancellationToken);

        public async Task<IUser> BuildUserAsync(AccessToken accessToken, CancellationToken cancellationToken) =>
            userBuilder.Build(await accountRpcService.Value.GetAccountInformationAsync(accessToken, cancellationToken).ConfigureAwait(false),
                              await accountRpcService.Value.GetUserFeaturesAsync(accessToken, cancellationToken).ConfigureAwait(false));

        /// <summary>
        /// Ends the session at the account service, then signs out here even when the service cannot be reached.
        /// </summary>
        public async Task LogoutAsync(CancellationToken cancellationToken = default)
        {
            try
            {
                await accountRpcService.Value.LogoutAsync(identityManager.AccessToken, cancellationToken).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                logger.Warning(e, "[{Name}] The account service did not take the logout", nameof(OidcService));
            }
            identityManager.SignOut(false);
        }

        private async Task<bool> SignInAsync(Parameters parameters, CancellationToken cancellationToken)
        {
            oidcBusyIndicator.IsBusy = true;
            try
            {
                var oidcClient = await oidcDiscovery.GetClientAsync(cancellationToken).ConfigureAwait(false);
                var result = await oidcBrowserStrategyFactory.Create(oidcClient).LoginAsync(parameters, cancellationToken).ConfigureAwait(false);
                if (result.IsError)
                {
                    logger.Warning("[{Name}] Sign-in failed: {Error} {Description}", nameof(OidcService), result.Error, result.ErrorDescription ?? string.Empty);
                    return false;
                }

                var accessToken = new AccessToken { Token = result.AccessToken };
                var user = await BuildUserAsync(accessToken, cancellationToken).ConfigureAwait(false);
                identityManager.SignIn(new RefreshToken(result.RefreshToken ?? string.Empty, result.IdentityToken ?? string.Empty), accessToken, user);
                logger.Info("[{Name}] Signed in", nameof(OidcService));
                return true;
            }
            catch (Exception e)
            {
                logger.Error(e, "[{Name}] Sign-in failed", nameof(OidcService));
                return false;
            }
            finally
            {
                oidcBusyIndicator.IsBusy = false;
            }
        }
    }
}
