using CefSharp;
using DeepL.Utilities.DI;
using DeepL.ViewModels.Browser;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The version of the browser engine the app ships, as the engine reports it.
    /// </summary>
    internal sealed class CefVersionProvider : ICefVersionProvider, IContainerInstance
    {
        public string CefVersion => Cef.CefVersion;
    }
}
