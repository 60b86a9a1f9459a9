using System.Threading;
using System.Threading.Tasks;
using IdentityModel.Client;

namespace DeepL.Rpc.Oidc.Legacy
{
    /// <summary>
    /// Sends the renewal request of the legacy sign-in, whose stored token came without an identity token: it asks for
    /// the OpenID scope as well, so that the renewed sign-in holds an identity token from then on. The container holds
    /// one instance.
    /// </summary>
    internal class LegacyRenewRequester(OidcHttpClientFactory oidcHttpClientFactory)
    {
        public Task<TokenResponse> RequestAsync(RefreshTokenRequest request, CancellationToken cancellationToken)
        {
            request.Scope = "openid offline_access";

            return RenewTokenHandler.SendAsync(oidcHttpClientFactory, request, cancellationToken);
        }
    }
}
