/*
 * Hosts the application's main window. The constructor places injected views into XAML
 * placeholders and wires event-aggregator messages, window-request streams and window events into
 * Rx subscriptions, all held in one CompositeDisposable that Dispose releases. Show requests go
 * through DisplayWindow, which can switch the page through ShowMainWindowPage and then brings the
 * window forward. A page switch either shows an overlay, which only About maps to, or hides the
 * overlay and sets the selected tab. Window state and the selected tab are kept in step both ways
 * with the state view model, and closing is always cancelled so the window is hidden instead.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.ViewModels;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.Settings;
using DeepL.ViewModels.SleepMode;
using DeepL.Views.About;
using DeepL.Views.DocTrans;
using DeepL.Views.Helper;
using DeepL.Views.ImageTranslation;
using DeepL.Views.MainWindow.Overlay;
using DeepL.Views.MainWindow.Titlebar;
using DeepL.Views.Notifications;
using DeepL.Views.TranslationHistory;
using DeepL.Views.Translator;
using DeepL.Views.Write;
using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.Utilities.Events;
using DeepL.Utilities.Scheduling;
using Point = System.Windows.Point;
using Size = System.Windows.Size;

namespace DeepL.Views.MainWindow;
/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public sealed partial class MainWindow : IDisposable, IOverlayContainer, IContainerInstance
{
    /// <summary>
    /// Win32 system-command message and minimize command, compared against in HookHandler.
    /// </summary>
    private const int WmSysCommand = 0x0112;
    private const int ScMinimize = 0xF020;

    private readonly IEventPublisher events;
    private readonly IShutdown shutdown;
    private readonly AboutControl aboutControl;
    private readonly IMainWindowViewModel mainWindowViewModel;
    private readonly IMainWindowStateViewModel mainWindowStateViewModel;
    private readonly ILogger logger;
    private readonly INativeMethods nativeMethods;
    private bool isDisposed;
    /// <summary>
    /// Owns every subscription made in the constructor, so Dispose can release them all in one
    /// call.
    /// </summary>
    private readonly CompositeDisposable disposables = [];
    /// <summary>
    /// True only while RefreshTabButtons sets IsChecked, so the Checked handlers ignore those
    /// changes and publish no statistic or page switch.
    /// </summary>
    private bool isRefreshingTabs;
    /// <summary>
    /// Set by ShowWithoutCountingAsAViewOpening when it makes a non-visible window visible, then
    /// read and cleared by ConsumeProgrammaticShow in the IsVisibleChanged pipeline.
    /// </summary>
    private bool isProgrammaticShowPending;
    /// <summary>
    /// Kept so Dispose can remove the same hook delegate that OnSourceInitialized added; a non-null
    /// source also stops the hook being added twice.
    /// </summary>
    private HwndSource? hwndSource;
    private HwndSourceHook? hwndSourceHook;

    public MainWindow(
        IMainWindowContext context,
        WebView webView,
        WriteWebView writeWebView,
        DocTransWebView docTransWebView,
        AboutControl aboutControl,
        AccountBarControl accountBarControl,
        TranslationHistoryControl translationHistoryControl,
        NotificationPresenter notificationPresenter,
        IHaveMainScheduler haveMainScheduler,
        IEventAggregator events,
        IShutdown shutdown,
        IObserveMainWindowRequests observeMainWindowRequests,
        ISettings settings,
        ISleepModeViewModel sleepModeViewModel,
        ISettingsVersionChecker versionChecker,
        IRouteConfigurationErrorChecker routeConfigurationErrorChecker,
        INativeMethods nativeMethods,
        BurgerMenuControl burgerMenuControl,
        Func<IAutomationIdToolTipChecker> automationIdToolTipCheckerFactory,
        IHiddenMenuAvailable hiddenMenuAvailable,
        ImageTranslationControl imageTranslationControl,
        ILogger logger)
    {
        this.events = events;
        this.shutdown = shutdown;
        this.aboutControl = aboutControl;
        mainWindowViewModel = context.MainWindowViewModel;
        mainWindowStateViewModel = context.MainWindowStateViewModel;
        this.logger = logger;
        this.nativeMethods = nativeMethods;
        // The named elements used below exist only after InitializeComponent has run.
        InitializeComponent();
        DataContext = context;

        // The stored bounds are fitted onto the virtual screen, with the minimum window size
        // passed along, and written back to the state view model.
        ClampRestoredGeometryOntoScreen(mainWindowStateViewModel);

        WebViewGridA.Children.Add(webView);

        BurgerMenuControl.Content = burgerMenuControl;
        AccountBarControl.Content = accountBarControl;

        notificationPresenter.MaxVisibleNotificationsCount = 5;
        NotificationPresenterPlaceholder.Content = notificationPresenter;
        TranslationHistoryPlaceholder.Content = translationHistoryControl;
        DocTransWebViewPlaceholder.Content = docTransWebView;
        WritePlaceholder.Content = writeWebView;
        ImageTranslationPlaceholder.Content = imageTranslationControl;

        // A file translation that asks for the window counts as an opening by document only when
        // the window was not already visible. The AvailableForDi page leaves the current page
        // unchanged.
        events
            .Observe<TranslateFile>()
            .Where(e => e.ShowMainWindow)
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ =>
            {
                if (Visibility != Visibility.Visible)
                {
                    mainWindowViewModel.PublishOpenedByDocumentStatistic();
                }
                DisplayWindow(MainWindowPage.AvailableForDi);
            })
            .DisposeLaterBy(disposables);

        events
            .Observe<ShowWindow>()
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => DisplayWindow(MainWindowPage.AvailableForDi))
            .DisposeLaterBy(disposables);

        observeMainWindowRequests
            .ObserveMainWindowPageSwitchRequest
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(ShowMainWindowPage)
            .DisposeLaterBy(disposables);

        observeMainWindowRequests
            .ObserveMinimizeMainWindowRequest
            .Subscribe(_ => MinimizeWindow())
            .DisposeLaterBy(disposables);

        observeMainWindowRequests
            .ObserveSendMainWindowToBackRequest
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => nativeMethods.SendWindowToBack(new WindowInteropHelper(this).Handle)).DisposeLaterBy(disposables);

        // Hides directly through Visibility, so unlike HideWindow it neither minimizes nor saves
        // the position.
        observeMainWindowRequests
            .ObserveHideMainWindowRequest
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => Visibility = Visibility.Hidden).DisposeLaterBy(disposables);

        // Routed through ShowWithoutCountingAsAViewOpening so this show neither publishes an
        // opened statistic nor triggers the start dialogs.
        observeMainWindowRequests
            .ObserveShowMainWindowRequest
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => ShowWithoutCountingAsAViewOpening()).DisposeLaterBy(disposables);

        observeMainWindowRequests
            .ObserveDisplayMainWindowRequest
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(DisplayWindow).DisposeLaterBy(disposables);

        // Throttle emits only after five seconds with no further mouse move, so activity is
        // signalled once per burst of movement, five seconds after it stops.
        Observable
            .FromEventPattern<MouseEventArgs>(this, nameof(MouseMove))
            .Throttle(TimeSpan.FromSeconds(5))
            .Subscribe(_ => mainWindowViewModel.SignalActivity()).DisposeLaterBy(disposables);

        // Pressing F11 while the window has key input opens the hidden menu through its view
        // model.
        Observable
            .FromEventPattern<KeyEventArgs>(this, nameof(KeyDown))
            .Where(e => e.EventArgs.Key == Key.F11)
            .Subscribe(_ => context.MainWindowHiddenMenuViewModel.OpenHiddenMenu())
            .DisposeLaterBy(disposables);

        // Runs each time the window becomes visible. ConsumeProgrammaticShow runs before the boot
        // check, so the pending flag is cleared even when a show during boot is dropped. After 100
        // ms the work continues on the main scheduler.
        Observable
            .FromEventPattern<DependencyPropertyChangedEventArgs>(this, nameof(IsVisibleChanged))
            .Where(_ => Visibility == Visibility.Visible)
            // Remember whether the main window was shown programmatically
            .Select(_ => ConsumeProgrammaticShow())
            // Do not show a chain of notifications at startup
            .Where(_ => !mainWindowStateViewModel.IsBootingUp)
            .Delay(TimeSpan.FromMilliseconds(100))
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(wasProgrammaticShow =>
            {
                ScreenHelper.ShiftWindowOntoVirtualScreen(this);
                if (!wasProgrammaticShow)
                {
                    // Show notification only when the user manually opens the main window again
                    mainWindowViewModel.ShowStartDialogsIfNeeded();
                }
            })
            .DisposeLaterBy(disposables);

        // Subscribe to ContentRendered to ensure that the main window is rendered before new updates are shown
        Observable
            .FromEventPattern<EventArgs>(this, nameof(ContentRendered))
            .Subscribe(_ =>
            {
                // Version and route checks run only while the window is visible. The tab buttons
                // are refreshed on every ContentRendered event, whatever the visibility.
                if (Visibility == Visibility.Visible)
                {
                    versionChecker.CheckVersionAndShowDialog(settings.Version);
                    routeConfigurationErrorChecker.CheckRouteConfigurationsAndShowDialog();
                }
                RefreshTabButtons(mainWindowStateViewModel.SelectedTab);
            })
            .DisposeLaterBy(disposables);

        sleepModeViewModel
            .ObserveWakeUp
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ =>
            {
                // After a wake from sleep mode, the layout is recomputed on the main scheduler.
                UpdateLayout();
            })
            .DisposeLaterBy(disposables);

        // Any SelectedTab change, including those made by UpdateSelectedTab, is reflected in the
        // tab buttons on the main scheduler.
        mainWindowStateViewModel
            .ObserveProperty(nameof(IMainWindowStateViewModel.SelectedTab))
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => RefreshTabButtons(mainWindowStateViewModel.SelectedTab))
            .DisposeLaterBy(disposables);

        // Close and restore go through SystemCommands, so a close request still reaches OnClosing
        // and is turned into a hide.
        context.CloseApplicationBehaviour.ObserveWindowClose.Subscribe(_ => SystemCommands.CloseWindow(this)).DisposeLaterBy(disposables);
        mainWindowStateViewModel.ObserveWindowRestore.Subscribe(_ => SystemCommands.RestoreWindow(this)).DisposeLaterBy(disposables);

        // Applies the stored state once now, so the window starts in it without waiting for a
        // property change.
        OnWindowStateChangedFromViewModel();

        mainWindowStateViewModel
            .ObserveProperty(nameof(IMainWindowStateViewModel.WindowState))
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => OnWindowStateChangedFromViewModel()).DisposeLaterBy(disposables);
        Observable
            .FromEventPattern<EventArgs>(this, nameof(StateChanged))
            .Subscribe(_ => OnWindowStateChangedFromView()).DisposeLaterBy(disposables);
        // The message hook needs the native window, which exists only from SourceInitialized on.
        SourceInitialized += OnSourceInitialized;
        // Mirrors IsVisible into the view model on every change, in either direction.
        IsVisibleChanged += (_, _) => mainWindowStateViewModel.IsVisible = IsVisible;
        if (hiddenMenuAvailable.IsHiddenMenuAvailable)
        {
            // The checker is created only when the hidden menu is available.
            automationIdToolTipCheckerFactory();
        }
    }

    /// <summary>
    /// Builds the restored rectangle from the saved left, top, width and height, fits it with the
    /// minimum size, and stores all four clamped values back.
    /// </summary>
    private static void ClampRestoredGeometryOntoScreen(IMainWindowStateViewModel state)
    {
        Rect clamped = ScreenHelper.ClampOntoVirtualScreen(
            ScreenHelper.RestoredGeometry(state.Left, state.Top, state.Width, state.Height),
            new Size(state.MinWindowWidth, state.MinWindowHeight));
        state.Left = clamped.X;
        state.Top = clamped.Y;
        state.Width = clamped.Width;
        state.Height = clamped.Height;
    }

    /// <summary>
    /// For each of these five tabs exactly one button ends up checked, and for any other value none
    /// is. The finally block clears the guard even if a setter throws.
    /// </summary>
    private void RefreshTabButtons(MainWindowTab selectedTab)
    {
        isRefreshingTabs = true;
        try
        {
            TranslatorTabButton.IsChecked = selectedTab == MainWindowTab.Text;
            ImageTranslatorTabButton.IsChecked = selectedTab == MainWindowTab.Image;
            DocumentTranslatorTabButton.IsChecked = selectedTab == MainWindowTab.Document;
            WriteTabButton.IsChecked = selectedTab == MainWindowTab.Writing;
            HistoryTabButton.IsChecked = selectedTab == MainWindowTab.History;
        }
        finally
        {
            isRefreshingTabs = false;
        }
    }

    /// <summary>
    /// Maps the window's own state into the view model, and any state other than Maximized or
    /// Minimized becomes Normal.
    /// </summary>
    private void OnWindowStateChangedFromView()
    {
        mainWindowStateViewModel.WindowState = WindowState switch
        {
            System.Windows.WindowState.Maximized => WindowStateViewModel.Maximized,
            System.Windows.WindowState.Minimized => WindowStateViewModel.Minimized,
            _ => WindowStateViewModel.Normal
        };
    }

    private void OnWindowStateChangedFromViewModel()
    {
        WindowState = mainWindowStateViewModel.WindowState switch
        {
            WindowStateViewModel.Maximized => System.Windows.WindowState.Maximized,
            WindowStateViewModel.Minimized => System.Windows.WindowState.Minimized,
            _ => System.Windows.WindowState.Normal
        };

        // Draws an 8-pixel border only when maximized, and no border otherwise.
        MainWindowBorder.BorderThickness = new Thickness(WindowState == System.Windows.WindowState.Maximized ? 8 : 0);
    }

    protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
    {
        base.OnPropertyChanged(e);
        // Width and height raise separate property changes, so a resize that changes both
        // publishes two WindowResized events.
        if (e.Property == ActualHeightProperty || e.Property == ActualWidthProperty)
        {
            events.Publish(new WindowResized(this.ActualWidth, this.ActualHeight));
        }
    }

    private void ShowMainWindowPage(MainWindowPage mainWindowPage)
    {
        // AvailableForDi means no page switch and returns before anything is logged.
        if (mainWindowPage == MainWindowPage.AvailableForDi)
        {
            return;
        }

        logger.Info($"User navigated to page {mainWindowPage}");

        // Only About maps to an overlay, and every other page takes the tab path.
        IOverlay? overlay = mainWindowPage switch
        {
            MainWindowPage.About => aboutControl,

            _ => null
        };

        if ((overlay ?? null) != null)
        {
            ShowOverlay(overlay!, mainWindowPage);
        }
        else
        {
            // Any open overlay is closed first so the chosen tab can be seen.
            HideOverlay();
            UpdateSelectedTab(mainWindowPage);
        }
    }

    private void UpdateSelectedTab(MainWindowPage mainWindowPage)
    {
        // Pages with no tab mapping leave SelectedTab as it is.
        mainWindowStateViewModel.SelectedTab = mainWindowPage switch
        {
            MainWindowPage.DocumentTranslation => MainWindowTab.Document,
            MainWindowPage.ImageTranslation => MainWindowTab.Image,
            MainWindowPage.Writing => MainWindowTab.Writing,
            MainWindowPage.Translator => MainWindowTab.Text,
            MainWindowPage.History => MainWindowTab.History,
            _ => mainWindowStateViewModel.SelectedTab
        };
    }

    /// <summary>
    /// The page switch happens even before the window is loaded, so the selection is already in
    /// place when it is first shown. Showing and activating wait for a loaded window.
    /// </summary>
    private void DisplayWindow(MainWindowPage mainWindowPage)
    {
        if (mainWindowPage != MainWindowPage.AvailableForDi)
        {
            ShowMainWindowPage(mainWindowPage);
        }

        if (!IsLoaded)
        {
            return;
        }

        Show();
        // A minimized window is restored to Normal before it is activated.
        if (WindowState == System.Windows.WindowState.Minimized || Visibility == Visibility.Hidden)
        {
            WindowState = System.Windows.WindowState.Normal;
        }
        Activate();
        // Foreground forcing is queued on the dispatcher, so it runs after the Show and Activate
        // calls above.
        Dispatcher.BeginInvoke(async () => await ForceForegroundAsync());
    }

    // Activate() alone leaves the window behind when another application is in the
    // foreground, so the foreground rights have to be taken explicitly for a moment.
    private async Task ForceForegroundAsync()
    {
        try
        {
            // Topmost is held for 50 ms and cleared in finally, so the window never stays topmost,
            // even if the delay throws.
            Topmost = true;
            await Task.Delay(TimeSpan.FromMilliseconds(50));
        }
        catch (Exception exception)
        {
            logger.Warning("Could not force main window into foreground: {Exception}", exception);
        }
        finally
        {
            Topmost = false;
            // Focus is requested only when neither WPF keyboard focus nor a native child window
            // already holds focus, so existing focus inside the window is not moved.
            if (!IsKeyboardFocusWithin && !HasNativeFocusInside())
            {
                Focus();
            }
        }
    }

    private bool HasNativeFocusInside()
    {
        // True when the focused native window is this window or one of its child windows. A zero
        // handle counts as no focus.
        IntPtr ownHandle = new WindowInteropHelper(this).Handle;
        IntPtr focusedHandle = nativeMethods.GetFocusedWindow();
        return focusedHandle != IntPtr.Zero && (focusedHandle == ownHandle || nativeMethods.IsChildWindow(ownHandle, focusedHandle));
    }

    private void ShowOverlay(IOverlay overlay, MainWindowPage mainWindowPage)
    {
        ShowOverlay(overlay);
        // Records About as the selected overlay, and any other page recorded here becomes None.
        mainWindowStateViewModel.SelectedOverlay = mainWindowPage == MainWindowPage.About
            ? MainWindowOverlay.About
            : MainWindowOverlay.None;
    }

    public void ShowOverlay(IOverlay overlay)
    {
        // HideOverlay runs first so any previous overlay gets its OnHide before it is replaced.
        HideOverlay();
        OverlayFrame.Content = overlay;
        // The tabs stay hidden while an overlay is shown, and HideOverlay makes them visible
        // again.
        TabsGrid.Visibility = Visibility.Hidden;

        overlay.OnShow(this);
        OverlayFrame.IsEnabled = true;
    }

    public void HideOverlay()
    {
        // With no overlay in the frame, OnHide is skipped, but the frame, the tabs and
        // SelectedOverlay are still reset.
        if (OverlayFrame.Content is IOverlay overlay)
        {
            overlay.OnHide(this);
        }

        OverlayFrame.Content = null;
        OverlayFrame.IsEnabled = false;
        TabsGrid.Visibility = Visibility.Visible;
        mainWindowStateViewModel.SelectedOverlay = MainWindowOverlay.None;
    }

    public void Dispose()
    {
        // Repeated calls return at once. The native hook is removed before the subscriptions are
        // disposed.
        if (isDisposed)
        {
            return;
        }

        isDisposed = true;
        if (hwndSourceHook != null)
        {
            hwndSource?.RemoveHook(hwndSourceHook);
        }
        disposables.Dispose();
    }

    private void MinimizeWindow()
    {
        // The position is saved before minimizing, so the stored bounds are those of the normal
        // window. The closed statistic is then published.
        mainWindowStateViewModel.SaveWindowPosition();
        WindowState = System.Windows.WindowState.Minimized;
        mainWindowViewModel.PublishClosedStatistic();
    }

    /// <summary>
    /// Shows the main window without the automatic opened statistic when it is shown programmatically.
    /// The flag lets the start dialogs be skipped for a programmatic show.
    /// </summary>
    private void ShowWithoutCountingAsAViewOpening()
    {
        // The flag is set only for a window that is not yet visible, since an already visible
        // window raises no IsVisibleChanged that could consume it.
        isProgrammaticShowPending = Visibility != Visibility.Visible;
        // Statistics publishing is off only for the Visibility change and is turned back on in
        // finally, even if the change throws.
        mainWindowStateViewModel.CanPublishStatistics = false;
        try
        {
            Visibility = Visibility.Visible;
        }
        finally
        {
            mainWindowStateViewModel.CanPublishStatistics = true;
        }
    }

    private bool ConsumeProgrammaticShow()
    {
        // Reads and clears the flag, so each programmatic show affects only one visibility event.
        bool wasProgrammaticShow = isProgrammaticShowPending;
        isProgrammaticShowPending = false;
        return wasProgrammaticShow;
    }

    private void HideWindow()
    {
        // Minimizes first, which saves the position and publishes the closed statistic, then hides
        // the window.
        MinimizeWindow();
        Visibility = Visibility.Hidden;
    }

    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
        // The close is cancelled in every case. Outside shutdown the window is minimized and
        // hidden, so the same instance can be shown again later.
        if (!shutdown.IsShuttingDownApplication)
        {
            HideWindow();
        }
        e.Cancel = true;
        base.OnClosing(e);
    }

    private void TranslatorTabButton_OnChecked(object sender, RoutedEventArgs e)
    {
        // Ignores checks set by RefreshTabButtons. A user click publishes a tab-switch statistic
        // and then switches the page, which sets SelectedTab and refreshes the buttons in turn.
        if (isRefreshingTabs) return;
        mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.Text);
        ShowMainWindowPage(MainWindowPage.Translator);
    }

    private void ImageTranslatorTabButton_OnChecked(object sender, RoutedEventArgs e)
    {
        if (isRefreshingTabs) return;
        mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.Image);
        ShowMainWindowPage(MainWindowPage.ImageTranslation);
    }

    private void DocumentTranslatorTabButton_OnChecked(object sender, RoutedEventArgs e)
    {
        if (isRefreshingTabs) return;
        mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.Document);
        ShowMainWindowPage(MainWindowPage.DocumentTranslation);
    }

    private void WriteTabButton_OnChecked(object sender, RoutedEventArgs e)
    {
        if (isRefreshingTabs) return;
        mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.Writing);
        ShowMainWindowPage(MainWindowPage.Writing);
    }

    private void MainWindow_OnActivated(object sender, EventArgs e)
    {
        mainWindowStateViewModel.IsActive = true;
    }

    private void MainWindow_OnDeactivated(object sender, EventArgs e)
    {
        mainWindowStateViewModel.IsActive = false;
    }

    private void MainWindow_OnGotFocus(object sender, RoutedEventArgs e)
    {
        mainWindowStateViewModel.IsFocused = true;
    }
    private void MainWindow_OnLostFocus(object sender, RoutedEventArgs e)
    {
        mainWindowStateViewModel.IsFocused = false;
    }

    private void MainWindow_OnPreviewDragOver(object sender, DragEventArgs e)
    {
        // A drag is taken only when the acceptor takes one of its files.
        e.Effects = mainWindowViewModel.FileDropAcceptor.SelectFilesToAccept(DraggedFiles(e)).Any()
            ? DragDropEffects.Copy
            : DragDropEffects.None;
        // Marks the drag as handled, so the preview event stops here.
        e.Handled = true;
    }

    private void MainWindow_OnPreviewDrop(object sender, DragEventArgs e)
    {
        // Passes all dragged paths, not only the subset chosen during drag-over.
        mainWindowViewModel.FileDropAcceptor.AcceptDrop(DraggedFiles(e));
        e.Handled = true;
    }

    /// <summary>
    /// Drag data with no file list yields an empty array instead of null.
    /// </summary>
    private static string[] DraggedFiles(DragEventArgs e) => e.Data.GetData(DataFormats.FileDrop) as string[] ?? [];

    private void OnSourceInitialized(object? sender, EventArgs e)
    {
        // Returns early when a source is already hooked, so a repeated SourceInitialized does not
        // add the hook twice.
        if (hwndSource != null)
        {
            return;
        }

        hwndSourceHook = HookHandler;
        // When no presentation source is found, the field stays null and no hook is added.
        hwndSource = (HwndSource?)PresentationSource.FromVisual(this);
        hwndSource?.AddHook(hwndSourceHook);
    }

    private IntPtr HookHandler(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        // The low four bits of wParam are masked off before the comparison, so every variant of
        // the minimize command matches.
        if (msg == WmSysCommand
            && ((int) wParam & 0xFFF0) == ScMinimize)
        {
            // Remember the current window position before the window is minimized from the system menu.
            mainWindowStateViewModel.SaveWindowPosition();
        }
        // Every message is passed to the chrome helper, which may set handled. The hook itself
        // always returns zero.
        WindowChromeHelper.CheckWmNChitTest(msg, lParam, ref handled);
        return IntPtr.Zero;
    }
}
