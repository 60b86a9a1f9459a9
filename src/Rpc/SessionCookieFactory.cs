/*
 * Builds session cookies carrying the stored access token, which is read anew on each call, so
 * later cookies pick up token changes. The plain variant clears the Secure and Discard flags; the
 * SSO variant sets both.
 */
using System;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities;
using DeepL.Utilities.Http;

namespace DeepL.Rpc
{
    public class SessionCookieFactory : ISessionCookieFactory
    {
        private readonly IUserConfigurationHandling userConfigurationHandling;
        private readonly IDateTimeSource dateTimeSource;

        public SessionCookieFactory(IUserConfigurationHandling userConfigurationHandling,
                                    IDateTimeSource dateTimeSource)
        {
            this.userConfigurationHandling = userConfigurationHandling;
            this.dateTimeSource = dateTimeSource;
        }

        public string SessionCookieName => "dl_session";
        /// <summary>
        /// Reads the static field declared below; static initializers run before any instance
        /// exists, so this is set once construction finishes.
        /// </summary>
        public Uri UriForFetch { get; } = uriForFetch;

        public ICookie CreateSessionCookie()
        {
            return CreateSessionCookie(false, false);
        }

        public ICookie CreateSessionCookieForSso()
        {
            return CreateSessionCookie(true, true);
        }

        public ICookie CreateSessionCookie(bool secure, bool discard)
        {
            // With no stored token the value is an empty string. The leading dot in the domain
            // lets the cookie match subdomains, and the expiry is 100 years past the injected
            // clock's current time.
            return new SessionCookie
            {
                Domain = ".deepl.com",
                Name = SessionCookieName,
                Path = "/",
                Value = userConfigurationHandling.LoadAccessToken()?.Token ?? "",
                Secure = secure,
                Discard = discard,
                Expires = dateTimeSource.Now.AddYears(100)
            };
        }

        private static readonly Uri uriForFetch = new Uri("https://deepl.com");

        private class SessionCookie : ICookie
        {
            public string Domain { get; set; }
            public string Name { get; set; }
            public string Path { get; set; }
            public string Value { get; set; }
            public DateTime Expires { get; set; }
            public bool Secure { get; set; }
            /// <summary>
            /// SameSite stays at its default and HttpOnly is fixed at true, since neither property
            /// has a setter.
            /// </summary>
            public SameSiteMode SameSite { get; }
            public bool Discard { get; set; }
            public bool HttpOnly { get; } = true;
        }
    }
}
