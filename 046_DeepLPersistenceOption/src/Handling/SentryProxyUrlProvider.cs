/*
 * Builds a proxy URL for error reporting from the user's proxy settings each time it is read. It
 * returns null when the proxy is off, when the settings fail validation or when any step throws.
 */
#region Usings

using System;
using DeepL.Models.Services;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Logging.Sentry;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    internal class SentryProxyUrlProvider : ISentryProxyUrlProvider
    {
        private readonly IUserProxyHandling userProxyHandling;

        public SentryProxyUrlProvider(IUserProxyHandling userProxyHandling)
        {
            this.userProxyHandling = userProxyHandling;
        }

        public string? SentryProxyUrl
        {
            get
            {
                return DetermineSentryProxyUrl();
            }
        }

        private string? DetermineSentryProxyUrl()
        {
            try
            {
                if (AreSettingsApplyable(userProxyHandling))
                {
                    return BuildProxyServerString(userProxyHandling);
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        private static string BuildProxyServerString(IUserProxyHandling userProxyHandling)
        {
            var protocolScheme = userProxyHandling.ProtocolScheme.ToProtocolSchemeString();
            // Host and port follow the scheme string with nothing between them, so the scheme
            // string has to carry its own separator; host proxy.local with port 8080 gives the
            // scheme string followed by proxy.local:8080.
            return $"{protocolScheme}{userProxyHandling.Host}:{userProxyHandling.Port}";
        }

        private static bool AreSettingsApplyable(IUserProxyHandling userProxyHandling)
        {
            // The port must lie between 0 and 65535, and the built string must parse as a URI.
            // Because relative URIs are also accepted, that last check is loose.
            return userProxyHandling.UseProxy
                   && !string.IsNullOrWhiteSpace(userProxyHandling.Host)
                   && userProxyHandling.Port is >= 0 and <= 65535
                   && Uri.TryCreate(BuildProxyServerString(userProxyHandling), UriKind.RelativeOrAbsolute, out _);
        }
    }
}
