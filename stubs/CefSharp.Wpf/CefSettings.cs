// Stand-in for CefSharp's settings for the WPF browser.
namespace CefSharp.Wpf
{
    public sealed class CefSettings : CefSettingsBase
    {
    }
}
