using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient;

namespace DeepL.Rpc.Oidc.Discovery
{
    /// <summary>
    /// Provides the discovery data fetched from the server as the OpenID Connect client takes it; the container holds
    /// one instance.
    /// </summary>
    internal class RemoteDiscoveryDataProvider(OidcRemoteDiscoveryRequester oidcRemoteDiscoveryRequester)
    {
        public async Task<ProviderInformation> GetAsync(CancellationToken cancellationToken)
        {
            var document = await oidcRemoteDiscoveryRequester.RequestAsync(cancellationToken).ConfigureAwait(false);

            return new ProviderInformation
            {
                IssuerName = document.Issuer,
                KeySet = document.KeySet,
                AuthorizeEndpoint = document.AuthorizeEndpoint,
                TokenEndpoint = document.TokenEndpoint,
                EndSessionEndpoint = document.EndSessionEndpoint,
                UserInfoEndpoint = document.UserInfoEndpoint,
                TokenEndPointAuthenticationMethods = document.TokenEndpointAuthenticationMethodsSupported,
            };
        }
    }
}
