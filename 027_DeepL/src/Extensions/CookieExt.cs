/*
 * Converts the library's cookie abstraction into a CefSharp cookie, copying domain, name, path and
 * value and always marking it HttpOnly.
 */
namespace DeepL.Extensions
{
    public static class CookieExt
    {
        public static CefSharp.Cookie ToCefCookie(this Library.Http.ICookie cookie)
        {
            return new CefSharp.Cookie
            {
                HttpOnly = true,
                Domain = cookie.Domain,
                Name = cookie.Name,
                Path = cookie.Path,
                Value = cookie.Value,
            };
        }
    }
}
