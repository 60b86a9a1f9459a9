using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.Constants;
using DeepL.ViewModels.Routing;
using IdentityModel.OidcClient;

namespace DeepL.Rpc.Oidc.Discovery
{
    /// <summary>
    /// The OpenID Connect client of the app, made once from the server's discovery data and the redirect route of the
    /// settings; a failed discovery is tried again on the next call. The container holds one instance.
    /// </summary>
    internal class OidcDiscovery(RemoteDiscoveryDataProvider remoteDiscoveryDataProvider,
                                 OidcRouteConfiguration oidcRouteConfiguration,
                                 OidcHttpClientFactory oidcHttpClientFactory)
    {
        private readonly SemaphoreSlim semaphore = new(1, 1);
        private OidcClient? oidcClient;

        public async Task<OidcClient> GetClientAsync(CancellationToken cancellationToken)
        {
            await semaphore.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                return oidcClient ??= new OidcClient(new OidcClientOptions
                {
                    ClientId = AppConstants.OidcClientId,
                    Scope = "openid offline_access",
                    RedirectUri = oidcRouteConfiguration.RedirectUrl.FullPathWithQuery,
                    ProviderInformation = await remoteDiscoveryDataProvider.GetAsync(cancellationToken).ConfigureAwait(false),
                    LoadProfile = false,
                    HttpClientFactory = _ => oidcHttpClientFactory.Create(),
                });
            }
            finally
            {
                semaphore.Release();
            }
        }
    }
}
