/*
 * Hosts the application's main window. The constructor fills each named region from the region
 * manager, hooks the web view to its resizer, builds the tray and title icons from one icon
 * resource, and listens for TranslateFile events to bring the window forward. Page navigation goes
 * through PagesHost by control name, and size changes are published as WindowResized events. A
 * close is cancelled unless a confirmation dialog from the factory returns Yes. Dispose releases
 * the tray icon and the event subscription.
 */
namespace DeepL.Views.MainWindow
{
    using System;
    using System.IO;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Interop;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    using DeepL.Interfaces;
    using DeepL.Views.CustomChrome;

    using Domain.Messages;

    using Library.Events;
    using Library.Extensions;

    using Presentation.Contracts.Interfaces;

    using View.Common.Components;
    using View.Common.Interfaces;

    public sealed partial class MainWindow : CustomChromeWindow, IDisplayMainWindowPages, IMainWindow, INotification, IWindowPosition, IDisposable
    {
        /// <summary>
        /// Pack URI of an icon in the View.Common assembly; this one resource feeds both the tray
        /// icon and the title-bar image.
        /// </summary>
        private static readonly Uri iconUri = new Uri("pack://application:,,,/View.Common;component/Icons/DeepL_blue_no_border.ico");

        /// <summary>
        /// Holds the TranslateFile subscription so Dispose can end it.
        /// </summary>
        private readonly CompositeDisposable disposables = new CompositeDisposable();
        private readonly IControlResizer viewResizer;
        /// <summary>
        /// Creates the confirmation dialog shown on each close attempt.
        /// </summary>
        private readonly IResultDialogFactory closeDialogFactory;
        /// <summary>
        /// Set on the first Dispose so later calls return at once.
        /// </summary>
        private bool isDisposed;

        public static double StartWindowHeight => 680;

        public static double StartWindowWidth => 1050;

        public MainWindow(
            IMainWindowRegionManager regionManager,
            ITrayIconViewModel trayIconViewModel,
            IEventAggregator events,
            IResultDialogFactory closeDialogFactory)
        {
            // Every dependency is checked before InitializeComponent, so a null argument throws
            // ArgumentNullException before any UI is built.
            regionManager = regionManager ?? throw new ArgumentNullException(nameof(regionManager));
            trayIconViewModel = trayIconViewModel ?? throw new ArgumentNullException(nameof(trayIconViewModel));
            this.Events = events ?? throw new ArgumentNullException(nameof(events));
            this.closeDialogFactory = closeDialogFactory ?? throw new ArgumentNullException(nameof(closeDialogFactory));

            this.InitializeComponent();
            // Regions are filled after InitializeComponent because the named controls they target
            // are assigned there.
            this.AddRegionContent(regionManager);
            // The web view is fetched again as an IControlResizer and given the WebView host as
            // its container.
            this.viewResizer = regionManager.GetWebView();
            this.viewResizer.SetContainer(this.WebView);
            this.TrayIcon = TrayIcon.CreateTrayIcon(trayIconViewModel, iconUri);
            this.TitleIcon = GetImage(iconUri);
            this.KeyDown += this.OnKeyDown;
            // A TranslateFile event brings the window forward but keeps the open page; the
            // subscription lives in disposables until Dispose.
            events.Observe<TranslateFile>().Subscribe(_ => this.DisplayWindow(leaveCurrentPageOpen: true)).DisposeLaterBy(this.disposables);
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);

            // Fires once per changed dimension, so a drag that alters both width and height
            // publishes two WindowResized events, each carrying both current sizes.
            if (e.Property == ActualWidthProperty || (e.Property == ActualHeightProperty))
            {
                // The null check skips publishing if a property change arrives before Events is
                // assigned.
                this.Events?.Publish(new WindowResized(this.ActualWidth, this.ActualHeight));
            }
        }

        public TrayIcon TrayIcon { get; }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                // Marked handled so Escape goes no further; it takes the same CloseExecute path as
                // CloseWindow.
                e.Handled = true;
                this.CloseExecute();
            }
        }

        public ImageSource TitleIcon { get; }

        public bool IsMinimized => this.WindowState == WindowState.Minimized;

        private void AddRegionContent(IMainWindowRegionManager regionManager)
        {
            this.AboutControl.RegionContent = regionManager.GetAboutControl();
            this.MenuBarControl.RegionContent = regionManager.GetMenuBarControl();
            this.PrivacyControl.RegionContent = regionManager.GetPrivacyControl();
            this.SettingsControl.RegionContent = regionManager.GetSettingsControl();
            this.DocumentTranslateControl.RegionContent = regionManager.GetDocumentTranslateControl();
            this.WebView.RegionContent = regionManager.GetWebView();
        }

        public void CloseWindow() => this.CloseExecute();

        public void DisplayWindow(bool leaveCurrentPageOpen = false)
        {
            // By default any open page is closed first; the TranslateFile path passes true to keep
            // it.
            if (!leaveCurrentPageOpen)
            {
                this.PagesHost.ClosePage();
            }

            // An InvalidOperationException from these calls is swallowed, so the caller sees no
            // error and Topmost is still reset.
            try
            {
                // A minimized window is restored so Show and Activate make it visible.
                if (this.WindowState == WindowState.Minimized)
                {
                    this.WindowState = WindowState.Normal;
                }

                // Topmost is raised only briefly to pull the window in front and is cleared in
                // finally, so it does not stay pinned above others.
                this.Topmost = true;
                this.Show();
                this.Activate();
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                try
                {
                    // Clearing Topmost has its own catch so no failure here escapes DisplayWindow.
                    this.Topmost = false;
                }
                catch
                {
                    // Ignore exception.
                }
            }
        }

        public void Dispose()
        {
            if (this.isDisposed)
            {
                return;
            }

            // The nested using blocks dispose disposables first and TrayIcon last; using skips a
            // null TrayIcon.
            this.isDisposed = true;
            using (this.TrayIcon)
            using (this.disposables)
            {
            }
        }

        double IWindowPosition.Top => this.Top;

        double IWindowPosition.Left => this.Left;

        public void MinimizeWindow() => this.Minimize();

        private static BitmapImage GetImage(Uri imageUri)
        {
            BitmapImage icon = new BitmapImage();
            // UriSource must be set between BeginInit and EndInit; the settings take effect at
            // EndInit.
            icon.BeginInit();
            icon.UriSource = imageUri;
            icon.EndInit();
            return icon;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // A fresh dialog comes from the factory on every close attempt.
            IResultDialog closeDialog = this.closeDialogFactory.Create();
            closeDialog.Display();

            // Only a Yes result lets the close go on; any other result sets Cancel.
            bool cancel = closeDialog.Result != Presentation.Contracts.Data.DialogResult.Yes;

            if (cancel)
            {
                e.Cancel = true;
            }

            // The base handler runs after Cancel is decided, so Closing subscribers see the final
            // value.
            base.OnClosing(e);
        }

        void INotification.Open(FrameworkElement content, bool canUserDismiss)
        {
              this.NotificationBar.Open(content, canUserDismiss);
        }

        public void ShowAbout()
        {
            // Each page is identified by passing its control's Name to PagesHost.
            this.PagesHost.ShowPage(this.AboutControl.Name);
        }

        public void ShowPrivacy()
        {
            this.PagesHost.ShowPage(this.PrivacyControl.Name);
        }

        public void ShowSettings()
        {
            this.PagesHost.ShowPage(this.SettingsControl.Name);
        }

        public void ShowTranslator()
        {
            // The translator has no named page; it is shown by closing whatever page PagesHost has
            // open.
            this.PagesHost.ClosePage();
        }

        public void ShowTranslateDocument()
        {
            this.PagesHost.ShowPage(this.DocumentTranslateControl.Name);
        }
    }
}
