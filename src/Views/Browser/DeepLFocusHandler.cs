using System.Reactive.Concurrency;
using System.Windows;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using CefSharp;
using DeepL.Utilities.Scheduling;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// Keeps WPF's focus in step with the browser hosted in a window: focus that enters the page puts
    /// WPF's keyboard focus on the host, and tabbing out of the page moves it on to the next or
    /// previous element of the window.
    /// </summary>
    public sealed class DeepLFocusHandler : IFocusHandler
    {
        private readonly Window window;
        private readonly WindowsFormsHost host;
        private readonly IHaveMainScheduler haveMainScheduler;

        public DeepLFocusHandler(Window window, WindowsFormsHost host, IHaveMainScheduler haveMainScheduler)
        {
            this.window = window;
            this.host = host;
            this.haveMainScheduler = haveMainScheduler;
        }

        public void OnGotFocus(IWebBrowser chromiumWebBrowser, IBrowser browser)
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                // Only the active window takes focus, so a page of a window in the background does
                // not pull it forward.
                if (window.IsActive && !host.IsKeyboardFocusWithin)
                    Keyboard.Focus(host);
            });
        }

        public bool OnSetFocus(IWebBrowser chromiumWebBrowser, IBrowser browser, CefFocusSource source) => false;

        public void OnTakeFocus(IWebBrowser chromiumWebBrowser, IBrowser browser, bool next)
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
                host.MoveFocus(new TraversalRequest(next ? FocusNavigationDirection.Next : FocusNavigationDirection.Previous)));
        }
    }
}
