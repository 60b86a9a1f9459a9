using CefSharp;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The app's PermissionHandler for its embedded browsers.
    /// </summary>
    public interface IDeepLPermissionHandler : IPermissionHandler
    {
    }
}
