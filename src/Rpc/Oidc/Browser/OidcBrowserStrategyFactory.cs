using System;
using DeepL.Models.Configuration;
using DeepL.Persistence.DeveloperOptions;
using IdentityModel.OidcClient;

namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// Chooses the browser strategy of the sign-in: the app's own window when the app configuration value
    /// LoginInternalBrowser or the developer option asks for it, else the system's browser. The container holds one
    /// instance.
    /// </summary>
    internal class OidcBrowserStrategyFactory(Func<OidcClient, ExternalBrowserStrategy> externalBrowserStrategyFactory,
                                              Func<OidcClient, InternalBrowserStrategy> internalBrowserStrategyFactory,
                                              IAppConfiguration appConfiguration,
                                              DeveloperOptions developerOptions)
    {
        public OidcBrowserStrategy Create(OidcClient oidcClient) =>
            developerOptions.UseInternalBrowserForOidc
            || appConfiguration.GetValue(AppConfigurationRegistry.LoginInternalBrowser)?.Trim().ToLowerInvariant() is "1" or "true"
                ? internalBrowserStrategyFactory(oidcClient)
                : externalBrowserStrategyFactory(oidcClient);
    }
}
