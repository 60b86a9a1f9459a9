/*
 * Hosts a Chromium browser that opens the privacy view model's address and shows as an overlay.
 * Each time the main frame finishes loading, the HTTP status code is turned into an active or
 * error BrowserStatus through the injected factory. That status is stored on the UI thread, and
 * storing it raises the status-changed notification. OnShow keeps the overlay container, OnHide
 * clears it, and the close handler asks any kept container to hide the overlay.
 */
using System.Windows;
using CefSharp;
using CefSharp.WinForms;
using DeepL.ViewModels;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Pages;
using DeepL.ViewModels.Data;
using DeepL.View.Root.Extensions;
using DeepL.View.Root.Views.Browser;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Interfaces;

namespace DeepL.View.Root.Views.Pages
{
    /// <summary>
    /// Interaction logic for privacy control.
    /// </summary>
    public partial class PrivacyControl : BrowserOwnerControlBase, IBrowserUI, IOverlay
    {
        /// <summary>
        /// Web browser object for the privacy page.
        /// </summary>
        private ChromiumWebBrowser WebBrowserInner { get; set; }

        private readonly IBrowserStatusFactory browserStatusFactory;

        private IOverlayContainer? overlayContainer;

        /// <summary>
        /// Backing store for BrowserStatus; it stays null until the first main-frame load has
        /// ended.
        /// </summary>
        public static readonly DependencyProperty BrowserStatusProperty = DependencyProperty.Register(
            "BrowserStatus", typeof(BrowserStatus), typeof(PrivacyControl), new PropertyMetadata(null));

        public override ChromiumWebBrowser WebBrowser => WebBrowserInner;

        public override BrowserStatus BrowserStatus
        {
            get => (BrowserStatus) GetValue(BrowserStatusProperty);
            set
            {
                // The value is stored before the notification is raised, so listeners read the new
                // status; a direct SetValue elsewhere would not notify.
                SetValue(BrowserStatusProperty, value);
                RaiseBrowserStatusChanged();
            }
        }

        /// <summary>
        /// Creates a new instance and links this control to <see cref="PrivacyViewModel"/>.
        /// </summary>
        public PrivacyControl(PrivacyViewModel privacyViewModel, IJavascriptBridge javascriptBridge, IBrowserStatusFactory browserStatusFactory)
        {
            // The browser is created before InitializeComponent so it can be placed into
            // BrowserHost below.
            WebBrowserInner = new ChromiumWebBrowser(privacyViewModel.Address);
            this.browserStatusFactory = browserStatusFactory;
            InitializeComponent();
            Loaded += (_, _) =>
            {
                this.TriggerActivationOnDataContext();
            };
            DataContext = privacyViewModel;
            javascriptBridge.BindToBrowser(this);
            WebBrowser.FrameLoadEnd += BrowserFrameLoadEnd;
            BrowserHost.Child = WebBrowserInner;
        }
        
        private void BrowserFrameLoadEnd(object? sender, FrameLoadEndEventArgs e)
        {
            // Ignore events from sub-frames.
            if (!e.Frame.IsMain)
            {
                return;
            }

            // Only an exact 200 counts as active: 200 gives CreateActive, while 204, 404 or 500
            // all give CreateError.
            var status = e.HttpStatusCode == 200
                ? browserStatusFactory.CreateActive(WebBrowser.Address)
                : browserStatusFactory.CreateError(WebBrowser.Address);
            // The browser raises this event on its own thread; the property must be set on the UI thread.
            Dispatcher.InvokeAsync(() => { BrowserStatus = status; });
        }

        /// <inheritdoc />
        public void Refresh()
        {
            // The true argument makes the reload ignore the cache.
            WebBrowser.Reload(true);
        }
        
        public void OnShow(IOverlayContainer container)
        {
            overlayContainer = container;
        }

        public void OnHide(IOverlayContainer container)
        {
            // Cleared so a close click after hiding does nothing.
            overlayContainer = null;
        }

        private void OnCloseOverlay(object sender, RoutedEventArgs e)
        {
            overlayContainer?.HideOverlay();
        }
    }
}
