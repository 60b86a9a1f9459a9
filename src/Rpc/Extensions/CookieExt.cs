/*
 * Converts the program's ICookie into a System.Net.Cookie for .NET APIs that take that type.
 */
using DeepL.Utilities.Http;
using System;
using System.Net;

namespace DeepL.Rpc.Extensions
{
    public static class CookieExt
    {
        public static Cookie ToNetCookie(this ICookie cookie)
        {
            // Each field is copied one to one; SameSite has no counterpart here and is left at the
            // Cookie default.
            return new Cookie
            {
                Domain = cookie.Domain,
                Name = cookie.Name,
                Path = cookie.Path,
                Value = cookie.Value,
                HttpOnly = cookie.HttpOnly,
                Expires = cookie.Expires,
                Secure = cookie.Secure,
                Discard = cookie.Discard
            };
        }
    }
}
