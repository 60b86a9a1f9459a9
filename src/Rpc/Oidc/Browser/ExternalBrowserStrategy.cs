using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc.OidcScheme;
using DeepL.Utilities.Process;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;

namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// Signs in through the system's browser with the given OpenID Connect client: the sign-in page opens there, and
    /// its redirect comes back through the app's URL scheme, from the instance the browser starts.
    /// </summary>
    internal class ExternalBrowserStrategy(OidcClient oidcClient, OidcSchemeCallDelegation oidcSchemeCallDelegation, IProcessHelper processHelper)
        : OidcBrowserStrategy(oidcClient)
    {
        public override async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
        {
            var callback = oidcSchemeCallDelegation.ObserveCalls
                                                   .Select(call => call.RawMessage)
                                                   .FirstAsync(message => message.StartsWith(options.EndUrl, StringComparison.OrdinalIgnoreCase))
                                                   .Timeout(options.Timeout)
                                                   .ToTask(cancellationToken);
            processHelper.OpenExternalWebsite(new Uri(options.StartUrl));
            try
            {
                return new BrowserResult { ResultType = BrowserResultType.Success, Response = await callback.ConfigureAwait(false) };
            }
            catch (TimeoutException)
            {
                return new BrowserResult { ResultType = BrowserResultType.Timeout };
            }
            catch (OperationCanceledException)
            {
                return new BrowserResult { ResultType = BrowserResultType.UserCancel };
            }
        }
    }
}
