using DeepL.Utilities.Http;

namespace DeepL.Rpc
{
    /// <summary>
    /// Builds the session cookie that the http clients send with their requests.
    /// </summary>
    public interface ISessionCookieFactory
    {
        ICookie CreateSessionCookie();

        ICookie CreateSessionCookieForSso();
    }
}
