using System.Threading;
using System.Threading.Tasks;
using IdentityModel.Client;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;

namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// A way to show the sign-in page: the OpenID Connect client's sign-in runs through it, from the authorization
    /// request to the code exchange.
    /// </summary>
    internal abstract class OidcBrowserStrategy(OidcClient oidcClient) : IBrowser
    {
        public Task<LoginResult> LoginAsync(Parameters frontChannelParameters, CancellationToken cancellationToken)
        {
            oidcClient.Options.Browser = this;

            return oidcClient.LoginAsync(new LoginRequest { FrontChannelExtraParameters = frontChannelParameters }, cancellationToken);
        }

        public abstract Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default);
    }
}
