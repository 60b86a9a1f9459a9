using CefSharp;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The app's RequestHandler for its embedded browsers.
    /// </summary>
    public interface IDeepLRequestHandler : IRequestHandler
    {
    }
}
