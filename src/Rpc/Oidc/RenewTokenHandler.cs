using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.Rpc.Oidc.Discovery;
using DeepL.Rpc.Oidc.Legacy;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using IdentityModel;
using IdentityModel.Client;
using Newtonsoft.Json.Linq;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Renews the OpenID Connect tokens: an access token that has expired (or is about to) is renewed with the refresh
    /// token at the token endpoint, again after a network failure under the retry policy (a token of the legacy sign-in,
    /// stored without an identity token, by the legacy renewer). A renewal the server refuses signs the identity out,
    /// involuntarily. Renewals that overlap share one request. The container holds one instance.
    /// </summary>
    internal class RenewTokenHandler(OidcDiscovery oidcDiscovery,
                                     OidcHttpClientFactory oidcHttpClientFactory,
                                     IdentityManager identityManager,
                                     IRenewRetryPolicy renewRetryPolicy,
                                     RenewLegacyTokenHandler renewLegacyTokenHandler,
                                     IDateTimeOffsetSource dateTimeOffsetSource,
                                     ILogger logger)
    {
        internal static readonly TimeSpan ExpiryMargin = TimeSpan.FromMinutes(1);
        private readonly object renewalLock = new();
        private Task<bool> renewal = Task.FromResult(false);

        /// <summary>
        /// True when the current access token is valid, renewed or not.
        /// </summary>
        public async Task<bool> RenewIfExpiredAsync(CancellationToken cancellationToken) =>
            !IsExpired(identityManager.AccessToken) || await RenewAsync(cancellationToken).ConfigureAwait(false);

        public Task<bool> RenewAsync(CancellationToken cancellationToken)
        {
            lock (renewalLock)
            {
                return renewal.IsCompleted ? renewal = RenewOnceAsync(cancellationToken) : renewal;
            }
        }

        private async Task<bool> RenewOnceAsync(CancellationToken cancellationToken)
        {
            var refreshToken = identityManager.RefreshToken;
            if (refreshToken.IsEmpty())
            {
                return false;
            }

            TokenResponse response;
            try
            {
                var oidcClient = await oidcDiscovery.GetClientAsync(cancellationToken).ConfigureAwait(false);
                var request = new RefreshTokenRequest
                {
                    Address = oidcClient.Options.ProviderInformation.TokenEndpoint,
                    ClientId = oidcClient.Options.ClientId,
                    ClientCredentialStyle = oidcClient.Options.TokenClientCredentialStyle,
                    RefreshToken = refreshToken.Token,
                };
                response = await (refreshToken.IdentityToken.Length == 0
                    ? renewLegacyTokenHandler.RenewAsync(request, cancellationToken)
                    : renewRetryPolicy.ExecuteAsync(token => SendAsync(oidcHttpClientFactory, request, token), cancellationToken)).ConfigureAwait(false);
            }
            catch (Exception e) when (e is HttpRequestException or OperationCanceledException)
            {
                logger.Warning(e, "[{Name}] The token could not be renewed; the sign-in stays", nameof(RenewTokenHandler));
                return false;
            }

            if (response.IsError)
            {
                logger.Warning("[{Name}] The renewal was refused ({Error}); signing out", nameof(RenewTokenHandler), response.Error);
                identityManager.SignOut(true);
                return false;
            }

            identityManager.Renew(new RefreshToken(response.RefreshToken ?? refreshToken.Token, response.IdentityToken ?? refreshToken.IdentityToken),
                                  new AccessToken { Token = response.AccessToken });
            return true;
        }

        /// <summary>
        /// Sends a renewal; a failure on the network or of the server is thrown, so that a retry policy tries again.
        /// </summary>
        internal static async Task<TokenResponse> SendAsync(OidcHttpClientFactory oidcHttpClientFactory, RefreshTokenRequest request, CancellationToken cancellationToken)
        {
            var response = await oidcHttpClientFactory.Create().RequestRefreshTokenAsync(request, cancellationToken).ConfigureAwait(false);

            return response.ErrorType == ResponseErrorType.Exception || (int)response.HttpStatusCode >= 500
                ? throw new HttpRequestException(response.Error, response.Exception)
                : response;
        }

        /// <summary>
        /// An empty token counts as expired; a token that is no JSON web token has no expiry to read.
        /// </summary>
        private bool IsExpired(AccessToken accessToken) =>
            accessToken.IsEmpty() || ExpiresAt(accessToken) <= dateTimeOffsetSource.UtcNow + ExpiryMargin;

        internal static DateTimeOffset? ExpiresAt(AccessToken accessToken)
        {
            var parts = accessToken.IsEmpty() ? [] : accessToken.Token.Split('.');
            var expiry = parts.Length == 3 ? JObject.Parse(Encoding.UTF8.GetString(Base64Url.Decode(parts[1])))["exp"] : null;
            return expiry == null ? null : DateTimeOffset.FromUnixTimeSeconds((long)expiry);
        }
    }
}
