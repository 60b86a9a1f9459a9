using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.Rpc.Oidc.Discovery;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using IdentityModel;
using IdentityModel.Client;
using Newtonsoft.Json.Linq;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Renews the OpenID Connect tokens: an access token that has expired (or is about to) is renewed with the refresh
    /// token at the token endpoint, again after a network failure under the retry policy. A renewal the server refuses
    /// signs the identity out, involuntarily. The container holds one instance.
    /// </summary>
    internal class RenewTokenHandler(OidcDiscovery oidcDiscovery,
                                     OidcHttpClientFactory oidcHttpClientFactory,
                                     IdentityManager identityManager,
                                     IRenewRetryPolicy renewRetryPolicy,
                                     IDateTimeOffsetSource dateTimeOffsetSource,
                                     ILogger logger)
    {
        private static readonly TimeSpan expiryMargin = TimeSpan.FromMinutes(1);

        /// <summary>
        /// True when the current access token is valid, renewed or not.
        /// </summary>
        public async Task<bool> RenewIfExpiredAsync(CancellationToken cancellationToken) =>
            !IsExpired(identityManager.AccessToken) || await RenewAsync(cancellationToken).ConfigureAwait(false);

        public async Task<bool> RenewAsync(CancellationToken cancellationToken)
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
                response = await renewRetryPolicy.ExecuteAsync(async token =>
                {
                    var answer = await oidcHttpClientFactory.Create().RequestRefreshTokenAsync(request, token).ConfigureAwait(false);
                    return answer.ErrorType == ResponseErrorType.Exception || (int)answer.HttpStatusCode >= 500
                        ? throw new HttpRequestException(answer.Error, answer.Exception)
                        : answer;
                }, cancellationToken).ConfigureAwait(false);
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
        /// An empty token counts as expired; a token that is no JSON web token has no expiry to read.
        /// </summary>
        private bool IsExpired(AccessToken accessToken)
        {
            if (accessToken.IsEmpty())
            {
                return true;
            }

            var parts = accessToken.Token.Split('.');
            var expiry = parts.Length == 3 ? JObject.Parse(Encoding.UTF8.GetString(Base64Url.Decode(parts[1])))["exp"] : null;
            return expiry != null && DateTimeOffset.FromUnixTimeSeconds((long)expiry) <= dateTimeOffsetSource.UtcNow + expiryMargin;
        }
    }
}
