/*
 * Converts a cookie from the HTTP utilities into a CefSharp cookie, copying each field one to one.
 */
using CefSharp;
using DeepL.Utilities.Http;

namespace DeepL.View.Root.Extensions
{
    public static class CookieExt
    {
        public static Cookie ToCefCookie(this ICookie cookie)
        {
            var cefCookie = new Cookie
            {
                HttpOnly = cookie.HttpOnly,
                Domain = cookie.Domain,
                Name = cookie.Name,
                Path = cookie.Path,
                Value = cookie.Value,
                Expires = cookie.Expires,
                Secure = cookie.Secure
            };

            // Lax, Strict and NoRestriction map to their CefSharp modes, and every other SameSite
            // value falls back to Unspecified.
            cefCookie.SameSite = cookie.SameSite switch
            {
                SameSiteMode.Lax => CefSharp.Enums.CookieSameSite.LaxMode,
                SameSiteMode.Strict => CefSharp.Enums.CookieSameSite.StrictMode,
                SameSiteMode.NoRestriction => CefSharp.Enums.CookieSameSite.NoRestriction,
                _ => CefSharp.Enums.CookieSameSite.Unspecified
            };

            return cefCookie;
        }
    }
}
