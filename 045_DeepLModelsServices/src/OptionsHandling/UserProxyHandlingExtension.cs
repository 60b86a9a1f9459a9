#region

using System;

using DeepL.Utilities.Extensions;

#endregion

namespace DeepL.Models.Services.OptionsHandling {
    public static class UserProxyHandlingExtension {
        /// <summary>
        ///     Builds a URI based on the <paramref name="handling" /> parameters.
        /// </summary>
        public static string BuildProxyServerString(this IUserProxyHandling handling, bool includeScheme) {
            // With includeScheme false the result is just host and port, e.g. "proxy.local:8080".
            var shouldIncludeScheme = includeScheme ? handling.ProtocolScheme.ToProtocolSchemeString() : string.Empty;
            return $"{shouldIncludeScheme}{handling.Host}:{handling.Port}";
        }

        /// <summary>
        ///     Checks if the settings defined are in a valid state in order to be applied successfully.
        /// </summary>
        public static bool AreSettingsApplyable(this IUserProxyHandling handling) {
            // Port range 0 to 65535 matches the TCP port field; the final parse uses the scheme
            // form, so a host that breaks URI syntax fails here.
            return handling.UseProxy
                   && !string.IsNullOrWhiteSpace(handling.Host)
                   && handling.Port >= 0
                   && handling.Port <= 65535
                   && Uri.TryCreate(BuildProxyServerString(handling, includeScheme: true), UriKind.RelativeOrAbsolute,
                       out _);
        }
    }
}
