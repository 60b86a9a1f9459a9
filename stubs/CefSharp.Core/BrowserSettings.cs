// Stand-in for CefSharp's per-browser settings.
namespace CefSharp.Core
{
    public sealed class BrowserSettings : IBrowserSettings
    {
        public uint BackgroundColor { get; set; }
    }
}
