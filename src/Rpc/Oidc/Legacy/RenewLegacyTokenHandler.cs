using System.Threading;
using System.Threading.Tasks;
using IdentityModel.Client;

namespace DeepL.Rpc.Oidc.Legacy
{
    /// <summary>
    /// Renews a token of the legacy sign-in, again after a network failure under the legacy retry policy; the container
    /// holds one instance.
    /// </summary>
    internal class RenewLegacyTokenHandler(LegacyRenewRequester legacyRenewRequester, IRenewLegacyRetryPolicy renewLegacyRetryPolicy)
    {
        public Task<TokenResponse> RenewAsync(RefreshTokenRequest request, CancellationToken cancellationToken) =>
            renewLegacyRetryPolicy.ExecuteAsync(token => legacyRenewRequester.RequestAsync(request, token), cancellationToken);
    }
}
