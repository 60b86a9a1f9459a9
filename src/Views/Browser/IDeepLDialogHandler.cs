using CefSharp;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The app's DialogHandler for its embedded browsers.
    /// </summary>
    public interface IDeepLDialogHandler : IDialogHandler
    {
    }
}
