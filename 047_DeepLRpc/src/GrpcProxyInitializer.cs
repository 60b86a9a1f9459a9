using System;
using DeepL.Models.Services;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;

namespace DeepL.Rpc
{
    /// <summary>
    /// Internal Grpc handling of proxy-server does not work via account-settings.
    /// So we take a work-around, by pre-setting the environment-variables (as grpc got implemented),
    /// business things will run with the value, then reverts the changes back. <br/>
    /// Dangerous: We should be aware of runtime behavior with needed environment-variables.<br/>
    /// 
    /// Extracting only needed parts, inspired by:<br/>
    /// https://github.com/grpc/grpc-dotnet/blob/master/src/Grpc.Net.Client/Internal/HttpProxyHelpers.cs
    /// </summary>
    internal class GrpcProxyInitializer :
        IGrpcProxyInitializer
    {
        /// <summary>
        /// Lower-case names that the gRPC proxy lookup reads from the process environment.
        /// </summary>
        internal const string GrpcHttpProxyEnvironmentVariableName = "http_proxy";
        internal const string GrpcHttpsProxyEnvironmentVariableName = "https_proxy";
        private readonly string usedEnvironmentVariable;
        private readonly string previousEnvironmentVariableValue;
        private readonly IEnvironmentVariableManager environmentVariableManager;

        /// <summary>
        /// Sets the proxy environment variable process-wide as a side effect of construction; it
        /// stays set until Dispose restores it.
        /// </summary>
        public GrpcProxyInitializer(
           IUserProxyHandling userProxyHandling,
           IEnvironmentVariableManager environmentVariableManager,
           ILogger logger
        )
        {
            this.environmentVariableManager = environmentVariableManager;

            if (userProxyHandling.AreSettingsApplyable())
            {
                // Only HTTP and HTTPS proxies map to a variable; any other scheme throws before
                // the environment is touched.
                var environmentVariableName = userProxyHandling.ProtocolScheme switch
                {
                    ProxyProtocolScheme.Http => GrpcHttpProxyEnvironmentVariableName,
                    ProxyProtocolScheme.Https => GrpcHttpsProxyEnvironmentVariableName,
                    _ => throw new ArgumentException($"Unknown proxy scheme '{userProxyHandling.ProtocolScheme}"),
                };

                usedEnvironmentVariable = environmentVariableName;
                var proxyServer = userProxyHandling.BuildProxyServerString(true);

                logger.Info(
                    "Using proxyserver for grpc '{ProxyServer}'",
                    proxyServer
                );

                // Saves the old value first so Dispose can put it back; it may be null when the
                // variable was unset.
                previousEnvironmentVariableValue = this.environmentVariableManager.GetEnvironmentVariable(usedEnvironmentVariable);
                this.environmentVariableManager.SetEnvironmentVariable(usedEnvironmentVariable, proxyServer);
            }
            else
            {
                // Empty name marks that nothing was changed, so Dispose leaves the environment
                // alone.
                usedEnvironmentVariable = string.Empty;

                logger.Info(
                    "Proxyserver for grpc not in use"
                );
            }
        }

        /// <summary>
        /// Restores the saved value, or clears the variable when it was null before. Another
        /// initializer overwriting the same variable in the meantime is undone too.
        /// </summary>
        public void Dispose()
        {
            if (!string.IsNullOrEmpty(usedEnvironmentVariable))
            {
                environmentVariableManager.SetEnvironmentVariable(usedEnvironmentVariable, previousEnvironmentVariableValue);
            }
        }
    }
}
