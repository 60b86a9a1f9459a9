namespace DeepL.View.Root.Views.MainWindow
{
  using System;
  using System.ComponentModel;
  using System.Linq;
  using System.Reactive.Disposables;
  using System.Reactive.Linq;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Input;
  using DeepL.Utilities.Events;
  using DeepL.Utilities.Extensions;
  using DeepL.Utilities.Logging;
  using DeepL.Utilities.Presentation;
  using DeepL.Utilities.Scheduling;
  using DeepL.View.Root.Framework;
  using DeepL.View.Root.Views.Browser;
  using DeepL.View.Root.Views.Pages;
  using DeepL.View.Root.Views.Pages.DocumentTranslation;
  using DeepL.View.Root.Views.Pages.Settings;
  using DeepL.ViewModels;
  using DeepL.ViewModels.Helper;
  using DeepL.ViewModels.MainWindow;
  using DeepL.ViewModels.Messages;
  using DeepL.ViewModels.Onboarding;
  using DeepL.ViewModels.SavedTranslations;
  using DeepL.Views.Components;
  using DeepL.Views.Interfaces;

  /// <summary>
  /// This is the main window which hosts the WebView control.
  /// </summary>
  public sealed partial class MainWindow : Window, INotification, IDisposable, IOverlayContainer
  {
    readonly IEventPublisher events;
    readonly IShutdown shutdown;
    readonly IDisplayOnboardingDocTrans displayOnboardingDocTrans;
    readonly AboutControl aboutControl;
    readonly PrivacyControl privacyControl;
    readonly SettingsControl settingsControl;
    readonly MainWindowViewModel mainWindowViewModel;
    readonly MainWindowStateViewModel mainWindowStateViewModel;
    readonly ILogger logger;
    readonly CompositeDisposable disposables = new CompositeDisposable();
    bool isDisposed;

    /// <summary>
    /// Named elements from the markup exist only after InitializeComponent, so it must run before
    /// the web view, tab content and menu bar are placed. All subscriptions are owned by
    /// disposables and end in Dispose.
    /// </summary>
    public MainWindow(MainWindowViewModel mainWindowViewModel, MainWindowStateViewModel mainWindowStateViewModel, WebView webView, AboutControl aboutControl, MenuBarControl menuBarControl,
      PrivacyControl privacyControl, SettingsControl settingsControl, DocumentTranslateControl documentTranslateControl, IHaveMainScheduler haveMainScheduler, IEventAggregator events,
      IShutdown shutdown, ILogger logger, IObserveMainWindowRequests observeMainWindowRequests, IDisplayOnboardingDocTrans displayOnboardingDocTrans,
      IObserveDisplaySavedTranslations observeDisplaySavedTranslations, ISettings settings, ISettingsVersionChecker versionChecker)
    {
      this.events = events;
      this.shutdown = shutdown;
      this.displayOnboardingDocTrans = displayOnboardingDocTrans;
      this.aboutControl = aboutControl;
      this.privacyControl = privacyControl;
      this.settingsControl = settingsControl;
      this.mainWindowViewModel = mainWindowViewModel;
      this.mainWindowStateViewModel = mainWindowStateViewModel;
      this.logger = logger;

      this.InitializeComponent();
      this.DataContext = mainWindowViewModel;
      webView.SetContainer(WebViewGrid);
      WebViewGrid.Children.Add(webView);

      // Create DocTranslateTabItem
      documentTranslateControl.Margin = new Thickness(-10, 0, 0, 0);
      this.DocTranslateTabItem.Content = documentTranslateControl;

      // Add main menu to main window
      this.MenuBarControl.RegionContent = menuBarControl;

      // Key bindings
      this.KeyDown += this.OnKeyDown;

      // Handles opening the main window in Doc Translation mode
      events.Observe<TranslateFile>()
        .Where(e => e.ShowMainWindow)
        .ObserveOn(haveMainScheduler.MainScheduler)
        .Subscribe(e =>
        {
          // This is read before DisplayWindow makes the window visible, so the statistic counts
          // only openings from a hidden window.
          if (this.Visibility != Visibility.Visible)
            this.mainWindowViewModel.PublishOpenedByDocumentStatistic();
          // DocumentTranslation is skipped by ShowMainWindowPage, so this leaves the current tab
          // and overlay unchanged and only brings the window forward.
          DisplayWindow(MainWindowPage.DocumentTranslation);
        })
        .DisposeLaterBy(this.disposables);

      // Handles ShowWindow-Messages (e.g. from second instances)
      events.Observe<ShowWindow>()
        .ObserveOn(haveMainScheduler.MainScheduler)
        .Subscribe(_ => DisplayWindow(MainWindowPage.DocumentTranslation))
        .DisposeLaterBy(this.disposables);

      // Handles restoring the state and content of windows (shown in the main window)
      observeMainWindowRequests.ObserveMainWindowPageSwitchRequest
        .Subscribe(this.ShowMainWindowPage)
        .DisposeLaterBy(this.disposables);

      // Handles minimizing the main window
      observeMainWindowRequests.ObserveMinimizeMainWindowRequest
        .Subscribe(_ => MinimizeWindow())
        .DisposeLaterBy(this.disposables);

      // Handles restoring (and foreground placement) of windows
      observeMainWindowRequests.ObserveDisplayMainWindowRequest
        .ObserveOn(haveMainScheduler.MainScheduler)
        .Subscribe(this.DisplayWindow)
        .DisposeLaterBy(this.disposables);

      // Handles activity signals for the main window
      Observable
        .FromEventPattern<MouseEventArgs>(this, nameof(this.MouseMove))
        .Subscribe(_ => mainWindowViewModel.SignalActivity())
        .DisposeLaterBy(this.disposables);

      // Handles onboarding to be displayed when content of main window is rendered
      Observable
        .FromEventPattern<EventArgs>(this, nameof(this.ContentRendered))
        .Subscribe(_ => mainWindowViewModel.ShowOnboardingQuickyIfNeeded())
        .DisposeLaterBy(this.disposables);
      // The version dialog is checked only while the window is visible, so content rendered while
      // the window is hidden shows no dialog.
      Observable
        .FromEventPattern<EventArgs>(this, nameof(this.ContentRendered))
        .Subscribe(_ =>
        {
          if (this.Visibility == Visibility.Visible)
            versionChecker.CheckVersionAndShowDialog(settings.Version);
        })
        .DisposeLaterBy(this.disposables);

      // ObserveOnDispatcher uses the dispatcher of the constructing thread, which is needed
      // because MinWidth and the page switch touch the window.
      observeDisplaySavedTranslations.ObserveDisplaySavedTranslationRequests
        .ObserveOnDispatcher()
        .Subscribe(
          displayMode =>
          {
            // Without changes to the window minwidth the window will resize itself if the width is below the minimum.
            // This prevents the window border of the saved translations library from being rendered correctly.
            this.MinWidth = displayMode == SavedTranslationsDisplayMode.Show
              ? MainWindowViewModel.MinWidth + SavedTranslationsViewModel.DefaultMinWindowWidth
              : MainWindowViewModel.MinWidth;

            // Showing saved translations closes any overlay and selects the translator tab.
            if (displayMode == SavedTranslationsDisplayMode.Show)
              this.ShowMainWindowPage(MainWindowPage.Main);
          })
        .DisposeLaterBy(this.disposables);
      this.TabControl.SelectionChanged += this.OnTabSelectionChanged;
      this.StateChanged += this.OnStateChanged;

      // UpdateWindowState is applied once here, so the window starts in the state held by the
      // state view model. Later changes follow WindowState property notifications.
      this.mainWindowStateViewModel.PropertyChanged += this.OnViewModelPropertyChanged;
      this.UpdateWindowState();
    }

    void OnTabSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      // Handles onboarding to be displayed when user navigates to the document translation tab
      if (this.DocTranslateTabItem.IsSelected && !this.mainWindowViewModel.HasDocumentTranslationOnboardingBeenShown)
      {
        // The flag is set before Display, so a tab selection made again during Display cannot show
        // the onboarding a second time.
        this.mainWindowViewModel.HasDocumentTranslationOnboardingBeenShown = true;
        this.displayOnboardingDocTrans.Display();
      }
    }

    void OnStateChanged(object sender, EventArgs e)
    {
      // Any state other than Minimized or Maximized maps to Normal.
      this.mainWindowStateViewModel.WindowState = this.WindowState switch
      {
        WindowState.Minimized => WindowStateViewModel.Minimized,
        WindowState.Maximized => WindowStateViewModel.Maximized,
        _ => WindowStateViewModel.Normal
      };
    }

    void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == nameof(MainWindowStateViewModel.WindowState))
        this.UpdateWindowState();
    }

    void UpdateWindowState()
    {
      // Setting WindowState raises StateChanged, which writes the same value back to the view
      // model.
      this.WindowState = this.mainWindowStateViewModel.WindowState switch
      {
        WindowStateViewModel.Minimized => WindowState.Minimized,
        WindowStateViewModel.Maximized => WindowState.Maximized,
        _ => WindowState.Normal
      };
    }

    /// <summary>
    /// Sends width/height windows state to view model
    /// </summary>
    protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
    {
      base.OnPropertyChanged(e);
      // This publishes on every change of either dimension, so one resize can publish twice.
      if (e.Property == ActualWidthProperty || e.Property == ActualHeightProperty)
        this.events.Publish(new WindowResized(this.ActualWidth, this.ActualHeight));
    }

    void OnKeyDown(object? sender, KeyEventArgs e)
    {
      if (e.Key == Key.Escape)
      {
        // Handled stops Escape from reaching other handlers. Escape hides the window; it does not
        // close it.
        e.Handled = true;
        this.HideWindow();
      }
    }

    /// <summary>
    /// Switches the main window content to the the page requested
    /// </summary>
    void ShowMainWindowPage(MainWindowPage mainWindowPage)
    {
      // DocumentTranslation neither opens an overlay nor changes the tab.
      if (mainWindowPage == MainWindowPage.DocumentTranslation)
        return;

      // Only About, Settings and Privacy are overlays. Every other page closes the current
      // overlay.
      IOverlay? overlay = mainWindowPage switch
      {
        MainWindowPage.About => this.aboutControl,
        MainWindowPage.Settings => this.settingsControl,
        MainWindowPage.Privacy => this.privacyControl,
        _ => null
      };
      if (overlay != null)
      {
        this.ShowOverlay(overlay);
        return;
      }

      this.HideOverlay();
      switch (mainWindowPage)
      {
        case MainWindowPage.Onboarding:
          // The flag is set before the tab switch, so OnTabSelectionChanged does not start the
          // document onboarding if this switch selects DocTranslateTabItem.
          this.mainWindowViewModel.HasDocumentTranslationOnboardingBeenShown = true;
          this.mainWindowStateViewModel.SelectedTab = MainWindowTab.DocumentTranslation;
          break;
        case MainWindowPage.Main:
          this.mainWindowStateViewModel.SelectedTab = MainWindowTab.Translator;
          break;
      }
    }

    /// <summary>
    /// Brings the application window to the front and into focus.
    /// </summary>
    void DisplayWindow(MainWindowPage mainWindowPage)
    {
      if (mainWindowPage != MainWindowPage.DocumentTranslation)
        this.ShowMainWindowPage(mainWindowPage);

      var wasUnfocused = !this.IsFocused; // This can only be checked before modifying this.WindowState.
      // Null means the window was minimized. GetValueOrDefault later turns it into Normal, so a
      // minimized window comes back in its normal state.
      var oldWindowState = default(WindowState?);
      if (wasUnfocused)
      {
        // To focus a minimized window it must first be restored (which will focus it during that process).
        // To make bringing the window to the foreground the least intrusive, we try to do it while the it is not
        // rendered. Therefore, we move it (to be minimized), focus it while minimized, then hide it.
        //
        // This is not possible when the window is in it's normal place, because the user might be using the mouse at
        // that moment. The window would be moved and it's content might propagate wrong mouse events.
        if (this.WindowState != WindowState.Minimized)
          oldWindowState = this.WindowState; // Store for proper restoration later

        this.WindowState = WindowState.Minimized;
        this.Visibility = Visibility.Hidden;
      }

      // When the window is not minimized we want to focus it to bring it in front of other windows for the user.
      try
      {
        // The queued callback runs after the dispatcher has handled the restore. Exceptions raised
        // inside it are not caught by the outer catch.
        SystemCommands.RestoreWindow(this);
        this.Dispatcher.InvokeAsync(() =>
        {
          if (wasUnfocused)
          {
            // For a minimized window this restores Normal; otherwise it restores the state stored
            // above, such as Maximized.
            this.WindowState = oldWindowState.GetValueOrDefault();
            this.Visibility = Visibility.Visible;
          }

          try
          {
            // WPF windows have a weird behavior when brought to the foreground.
            // It loses foreground the next time the window update itself which leads to it not being focused.
            // A hacky workaround is to signal fake user activity by flipping Topmost temporarily (will not make the window ontop, because it is not visible in the task bar).
            this.Topmost = true;
            this.Show();
            this.Activate();
            this.Focus();
          }
          catch (Exception e)
          {
            // This method is empircally flaky. In some circumstances it fails and should gracefully degrade in result.
            this.logger.Warning("Exception during restoring the windows state: {Exception}", e);
          }
          finally
          {
            // Topmost is reset in finally, so the window never stays topmost, even when activation
            // throws.
            this.Topmost = false;
          }
        });
      }
      catch (Exception e)
      {
          // This method is empircally flaky. In some circumstances it fails and should gracefully degrade in result.
          this.logger.Warning("Exception during displaying main window page: {Exception}", e);
      }
    }

    /// <summary>
    /// Displays an overlay over the WebView and hides the webview.
    /// </summary>
    public void ShowOverlay(IOverlay overlay)
    {
      // Hiding first gives the previous overlay its OnHide and empties the frame before
      // navigating.
      this.HideOverlay();
      this.OverlayFrame.Navigate(overlay); // Note: Will throw error if content is already visible.
      this.WebViewGrid.Visibility = Visibility.Hidden;
      // OnShow runs only after the web view is hidden and the overlay is in the frame.
      overlay.OnShow(this);
      this.OverlayFrame.IsEnabled = true;
    }

    /// <summary>
    /// Hides the currently visible overlay.
    /// </summary>
    public void HideOverlay()
    {
      if (this.OverlayFrame.Content is IOverlay overlay)
        overlay.OnHide(this);
      // OnHide runs before the frame is cleared, while the overlay is still its content.
      this.OverlayFrame.Navigate(null);
      this.OverlayFrame.IsEnabled = false;
      this.WebViewGrid.Visibility = Visibility.Visible;
    }

    #region Disposable

    public void Dispose()
    {
      // This runs before the guard, so it is detached on every call, including repeated ones.
      this.TabControl.SelectionChanged -= this.OnTabSelectionChanged;

      if (this.isDisposed)
        return;

      this.isDisposed = true;
      // The using declaration disposes the composite at method end, which ends every subscription
      // made in the constructor.
      using var disposables = this.disposables;
    }

    #endregion

    /// <summary>
    /// Minimize the window (you can still restore it from the task bar).
    /// </summary>
    public void MinimizeWindow()
    {
      this.WindowState = WindowState.Minimized;
      // The closed statistic is published on every minimize, including those from Escape and from
      // closing the window.
      this.mainWindowViewModel.PublishClosedStatistic();
    }

    public void HideWindow()
    {
      this.MinimizeWindow();
      this.Visibility = Visibility.Hidden;
    }

    protected override void OnClosing(CancelEventArgs e)
    {
      // Prevent closing the window since it is never intended to be closed permanently.
      if (!this.shutdown.IsShuttingDownApplication)
      {
        this.HideWindow();
      }
      // Closing is always cancelled. During shutdown the window is simply left as it is instead of
      // being hidden.
      e.Cancel = true;
      base.OnClosing(e);
    }

    void INotification.Open(FrameworkElement content, bool canUserDismiss)
    {
      this.NotificationBar.Open(content, canUserDismiss);
    }

    void OnTranslatorTabItemMouseClick(object sender, MouseButtonEventArgs e)
    {
      this.mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.Translator);
    }

    void OnDocTranslateTabItemMouseClick(object sender, MouseButtonEventArgs e)
    {
      this.mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.DocumentTranslation);
    }

    void MainWindow_OnActivated(object sender, EventArgs e)
    {
      this.mainWindowStateViewModel.IsActive = true;
    }

    void MainWindow_OnDeactivated(object sender, EventArgs e)
    {
      this.mainWindowStateViewModel.IsActive = false;
    }
  }
}
