using DeepL.Utilities.Http;
using System;
using System.Net;

namespace DeepL.Rpc.Extensions
{
    public static class CookieExt
    {
        /// <summary>
        /// A null Expires becomes DateTime.MinValue, which is also the default value of
        /// Cookie.Expires.
        /// </summary>
        public static Cookie ToNetCookie(this ICookie cookie)
        {
            return new Cookie
            {
                Domain = cookie.Domain,
                Name = cookie.Name,
                Path = cookie.Path,
                Value = cookie.Value,
                HttpOnly = cookie.HttpOnly,
                Expires = cookie.Expires ?? DateTime.MinValue,
                Secure = cookie.Secure,
                Discard = cookie.Discard
            };
        }
    }
}
