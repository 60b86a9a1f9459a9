// Stand-in for CefSharp's settings for the Windows Forms browser.
namespace CefSharp.WinForms
{
    public sealed class CefSettings : CefSettingsBase
    {
    }
}
