using IdentityModel.OidcClient;

namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// Signs in through the app's own browser window with the given OpenID Connect client.
    /// </summary>
    internal class InternalBrowserStrategy(OidcClient oidcClient)
    {
        private readonly OidcClient _oidcClient = oidcClient;
    }
}
