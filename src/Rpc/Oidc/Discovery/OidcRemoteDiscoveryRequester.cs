using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using DeepL.ViewModels.Routing;
using IdentityModel.Client;

namespace DeepL.Rpc.Oidc.Discovery
{
    /// <summary>
    /// Requests the discovery document from the server at the discovery route of the settings; a failed request
    /// throws. The container holds one instance.
    /// </summary>
    internal class OidcRemoteDiscoveryRequester(OidcRouteConfiguration oidcRouteConfiguration, OidcHttpClientFactory oidcHttpClientFactory)
    {
        public async Task<DiscoveryDocumentResponse> RequestAsync(CancellationToken cancellationToken)
        {
            var response = await oidcHttpClientFactory.Create()
                                                      .GetDiscoveryDocumentAsync(oidcRouteConfiguration.DiscoveryUrl.FullPathWithQuery, cancellationToken)
                                                      .ConfigureAwait(false);

            return response.IsError ? throw new HttpRequestException(response.Error, response.Exception) : response;
        }
    }
}
