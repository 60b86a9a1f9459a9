/*
 * Hosts a ChromiumWebBrowser in a user control and exposes its load state as a BrowserStatus
 * dependency property. Each load end of the main frame becomes an active or error status on the UI
 * thread, and assigning the status through the property calls RaiseBrowserStatusChanged.
 */
using CefSharp;
using CefSharp.Wpf;
using DeepL.Observers;
using DeepL.Properties;
using DeepL.Views.Browser;
using Service.Contracts;
using Service.Contracts.Data;
using Service.Contracts.Interfaces;
using System;
using System.Windows;

namespace DeepL.Views.Pages
{
    /// <summary>
    /// Interaction logic for PrivacyControl.xaml
    /// </summary>
    public partial class PrivacyControl : BrowserOwnerControlBase, IBrowserOwner, IBrowserUI
    {
        /// <summary>
        /// Uses the private constructor, so the instance has no script bridge and no load-end
        /// handler.
        /// </summary>
        public static PrivacyControl CreateDesignTimeInstance()
        {
            return new PrivacyControl();
        }

        public static readonly DependencyProperty BrowserStatusProperty =
           DependencyProperty.Register(
               nameof(BrowserStatus),
               typeof(BrowserStatus),
               typeof(PrivacyControl),
               new PropertyMetadata(null));
        
        private readonly IJavascriptBridge javascriptBridge;

        public BrowserInitializedObserver BrowserInitializedObserver { get; set; }

        private PrivacyControl()
        {
            InitializeComponent();
        }

        public PrivacyControl(IJavascriptBridge javascriptBridge) : this()
        {
            this.javascriptBridge = javascriptBridge ?? throw new ArgumentNullException(nameof(javascriptBridge));
            // A null bridge throws before anything is bound, and binding happens before the
            // load-end handler is attached.
            this.javascriptBridge.BindToBrowser(this);
            WebBrowser.FrameLoadEnd += BrowserFrameLoadEnd;
        }

        public override BrowserStatus BrowserStatus
        {
            get => (BrowserStatus)GetValue(BrowserStatusProperty);
            // Only assignments through this wrapper call RaiseBrowserStatusChanged; values set
            // through SetValue or a binding bypass it.
            set
            {
                SetValue(BrowserStatusProperty, value);
                RaiseBrowserStatusChanged();
            }
        }

        public override ChromiumWebBrowser WebBrowser => Browser;

        /// <summary>
        /// Raised on a CefSharp thread, not the UI thread, so the dependency property is set
        /// through the dispatcher.
        /// </summary>
        void BrowserFrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            if (!e.Frame.IsMain) return;
            
            // Copied into a local before dispatching. For example, status 200 yields an active
            // status, while 404 or 500 yields an error status; both carry the browser's current
            // address.
            int httpStatusCode = e.HttpStatusCode;
            Dispatcher.BeginInvoke(new Action(() =>
            BrowserStatus = httpStatusCode == 200
                ? BrowserStatus.CreateActive(WebBrowser.Address)
                : BrowserStatus.CreateError(WebBrowser.Address)));
        }
        
        public void Refresh()
        {
            WebBrowser.Reload(true);
        }
    }
}
