// Stand-in for the browser engine's cookie store: kept in memory for the process.
namespace CefSharp
{
    internal sealed class CookieManager : ICookieManager
    {
        private readonly List<Cookie> cookies = new();

        public bool SetCookie(string url, Cookie cookie, ISetCookieCallback? callback = null)
        {
            bool success = Uri.TryCreate(url, UriKind.Absolute, out var uri) && !string.IsNullOrEmpty(cookie.Name);
            if (success)
            {
                var domain = string.IsNullOrEmpty(cookie.Domain) ? uri!.Host : cookie.Domain;
                lock (cookies)
                {
                    // Expires is stored but never checked, so an expired cookie stays until it is
                    // replaced or deleted, which a browser store does not do.
                    cookies.RemoveAll(existing => existing.Name == cookie.Name && existing.Domain == domain && existing.Path == cookie.Path);
                    cookies.Add(new Cookie
                    {
                        Name = cookie.Name,
                        Value = cookie.Value,
                        Domain = domain,
                        Path = cookie.Path,
                        Secure = cookie.Secure,
                        HttpOnly = cookie.HttpOnly,
                        Expires = cookie.Expires,
                        SameSite = cookie.SameSite
                    });
                }
            }

            // The callback runs at once on the calling thread, before SetCookie returns. CEF calls
            // it later, after the store has been updated.
            callback?.OnComplete(success);
            return success;
        }

        public bool DeleteCookies(string? url = null, string? name = null)
        {
            string? host = null;
            if (!string.IsNullOrEmpty(url))
            {
                if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
                {
                    return false;
                }

                host = uri.Host;
            }

            lock (cookies)
            {
                cookies.RemoveAll(cookie => (host == null || IsDomainOf(cookie.Domain, host)) && (string.IsNullOrEmpty(name) || cookie.Name == name));
            }

            return true;
        }

        // The global manager lives as long as the process.
        public void Dispose()
        {
        }

        private static bool IsDomainOf(string domain, string host)
        {
            var bare = domain.TrimStart('.');
            return host.Equals(bare, StringComparison.OrdinalIgnoreCase) || host.EndsWith("." + bare, StringComparison.OrdinalIgnoreCase);
        }
    }
}
