using IdentityModel.OidcClient;

namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// Signs in through the system's browser with the given OpenID Connect client.
    /// </summary>
    internal class ExternalBrowserStrategy(OidcClient oidcClient)
    {
        private readonly OidcClient _oidcClient = oidcClient;
    }
}
