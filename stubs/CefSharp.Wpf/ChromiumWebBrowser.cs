// Stand-in for CefSharp's WPF browser control. The browser engine is not here: the control shows
// an empty area and loads no page, so its load event is never raised.
using System.Windows.Controls;

namespace CefSharp.Wpf
{
    public class ChromiumWebBrowser : Control
    {
        public event EventHandler<FrameLoadEndEventArgs>? FrameLoadEnd;

        public string Address { get; set; } = string.Empty;

        public void Reload(bool ignoreCache)
        {
        }
    }
}
