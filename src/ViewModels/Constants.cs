using System;
using DeepL.Models.Domain.Configuration;

namespace DeepL.ViewModels
{
    /// <summary>
    /// Shared cookie names, domains and durations; changing a value changes what the app reads and
    /// writes on the web side.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Name for A/B experimentation cookie.
        /// </summary>
        public const string ABWebExperimentsCookieName = "releaseGroups";

        /// <summary>
        /// Name for session cookie. <see cref="TrackingPixelsRouter"/>
        /// </summary>
        public const string SessionCookieName = "dl_session";

        /// <summary>
        /// The DeepL.com cookie domain.
        /// </summary>
        public const string DeepLCookieDomain = ".deepl.com";

        /// <summary>
        /// The SSO domain suffix.
        /// </summary>
        public const string SsoDomainSuffix = ".sso.deepl.com";

        /// <summary>
        /// Time for which A/B experimentation data is stored (cookie expire date). <see cref="CookieManager"/>
        /// </summary>
        public static readonly TimeSpan ABWebExperimentsExpiresDelay = TimeSpan.FromDays(30);

        /// <summary>
        /// Amount of days a user can try DeepL Pro (this value comes from the backend).
        /// </summary>
        public const int TryDeepLProDays = 30;

        /// <summary>
        /// Constant for UserAgent request header name
        /// </summary>
        public static string RequestHeaderNamesUserAgent => RequestHeaderNames.UserAgent;
    }
}
