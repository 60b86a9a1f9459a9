// Stand-in for CefSharp's cookie types. The browser engine is not here; cookies set through the
// stand-in's cookie manager are kept in memory for the process.
using CefSharp.Enums;

namespace CefSharp.Enums
{
    public enum CookieSameSite
    {
        Unspecified,
        NoRestriction,
        LaxMode,
        StrictMode
    }
}

namespace CefSharp
{
    public sealed class Cookie
    {
        public string Name { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
        public string Domain { get; set; } = string.Empty;
        public string Path { get; set; } = string.Empty;
        public bool Secure { get; set; }
        public bool HttpOnly { get; set; }
        public DateTime? Expires { get; set; }
        public CookieSameSite SameSite { get; set; }

        public override string ToString() => $"{Name}={Value}; Domain={Domain}; Path={Path}; Expires={Expires:O}; Secure={Secure}; HttpOnly={HttpOnly}; SameSite={SameSite}";
    }

    public interface ISetCookieCallback
    {
        void OnComplete(bool success);
    }

    public interface ICookieManager : IDisposable
    {
        /// <summary>Sets a cookie for the given URL; false if the URL or cookie is not valid.</summary>
        bool SetCookie(string url, Cookie cookie, ISetCookieCallback? callback = null);

        /// <summary>Deletes the cookies of the URL's host (all hosts if null), only those of that name if one is given.</summary>
        bool DeleteCookies(string? url = null, string? name = null);
    }
}
