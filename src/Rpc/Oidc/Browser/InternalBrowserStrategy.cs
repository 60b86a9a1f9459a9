using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;

namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// Signs in through the app's own browser window with the given OpenID Connect client.
    /// </summary>
    internal class InternalBrowserStrategy(OidcClient oidcClient, IBrowser oidcBrowser) : OidcBrowserStrategy(oidcClient)
    {
        public override Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default) =>
            oidcBrowser.InvokeAsync(options, cancellationToken);
    }
}
