/*
 * Drives the main window: it exposes localized tab titles, forwards window state and statistics
 * flags to the shared state view model, and runs the start-up checks. Tab titles are recomputed by
 * UpdateTabHeaders once at construction and again whenever the state view model raises a change
 * for one of the listed property names or the current texts change. Statistics events go out only
 * while CanPublishStatistics is true on the state view model. The only subscription lives in
 * compositeDisposable, so Dispose must be called to stop the title updates.
 */
using System;
using System.Globalization;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using DeepL.Models.Localization;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Session;
using DeepL.Models.Statistics.Domain;
using DeepL.ViewModels.Close;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Settings;
using DeepL.ViewModels.Speech.Display;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using ZalbeTec.ResXToViewModelGenerator;
using DeepL.ViewModels.Installer;
using DeepL.ViewModels.Oidc.Display;
using DeepL.Models.Oidc;

namespace DeepL.ViewModels.MainWindow;

internal sealed class MainWindowViewModel : ViewModelBase, IMainWindowViewModel, IDisposable
{
  /// <summary>
  /// Owns the tab-header subscription created in the constructor; Dispose releases it.
  /// </summary>
  private readonly CompositeDisposable compositeDisposable = new();
  private readonly IVoiceInstallationHandling voiceInstallationHandling;
  private readonly IEventPublisher events;
  private readonly ISessionManager sessionManager;
  private readonly IMainWindowStateViewModel mainWindowStateViewModel;
  private readonly IShrinkModeViewModel shrinkModeViewModel;
  private readonly ISpeechPlayer speechPlayer;
  private readonly ICultures cultures;
  private readonly ISwitchMainWindowPage switchMainWindowPage;
  private readonly IUserConfigurationHandling userConfigurationHandling;
  private readonly IDisplayUserMigrationView displayUserMigrationView;
  private readonly ILogger logger;
  private readonly ICurrentTextsViewModel currentTextsViewModel;
  private readonly ICurrentUser currentUser;

  private string translatorTabTitle = string.Empty;

  /// <summary>
  /// Written only by UpdateTabHeaders; the private setter raises PropertyChanged so bound tab
  /// headers refresh.
  /// </summary>
  public string TranslatorTabTitle
  {
    get => translatorTabTitle;
    private set => SetAndRaisePropertyChanged(ref translatorTabTitle, value);
  }

  private string imageTranslatorTabTitle = string.Empty;

  public string ImageTranslatorTabTitle
  {
    get => imageTranslatorTabTitle;
    private set => SetAndRaisePropertyChanged(ref imageTranslatorTabTitle, value);
  }

  private string documentTranslatorTabTitle = string.Empty;

  public string DocumentTranslatorTabTitle
  {
    get => documentTranslatorTabTitle;
    private set => SetAndRaisePropertyChanged(ref documentTranslatorTabTitle, value);
  }

  private string writeTabTitle = string.Empty;

  public string WriteTabTitle
  {
    get => writeTabTitle;
    private set => SetAndRaisePropertyChanged(ref writeTabTitle, value);
  }

  private string historyTabTitle = string.Empty;

  public string HistoryTabTitle
  {
    get => historyTabTitle;
    private set => SetAndRaisePropertyChanged(ref historyTabTitle, value);
  }

  public ICommand WindowClosed { get; }

  /// <summary>
  /// Not stored here but in the shared state view model, so every holder of that object sees the
  /// same flag; PublishEvent reads it before sending anything.
  /// </summary>
  public bool CanPublishStatistics
  {
    get => mainWindowStateViewModel.CanPublishStatistics;
    set => mainWindowStateViewModel.CanPublishStatistics = value;
  }

  /// <summary>
  /// Passes straight through to the shared state view model, like CanPublishStatistics.
  /// </summary>
  public bool IsBootingUp
  {
    get => mainWindowStateViewModel.IsBootingUp;
    set => mainWindowStateViewModel.IsBootingUp = value;
  }

  public IFileDropAcceptor FileDropAcceptor { get; }
  public bool ShowCustomEnvironmentIndication { get; }
  public string CustomEnvironmentIndicationColor { get; }
  public ICommand HistoryTabButtonCommand { get; }

  public MainWindowViewModel(
    IMainWindowViewModelContext mainWindowViewModelContext,
    IAccountPreferencesHandling accountPreferencesHandling,
    IVoiceInstallationHandling voiceInstallationHandling,
    ICurrentTextsViewModel currentTextsViewModel,
    IEventAggregator events,
    ISessionManager sessionManager,
    IFileDropAcceptor fileDropAcceptor,
    ISettings settings,
    IMainWindowStateViewModel mainWindowStateViewModel,
    IShrinkModeViewModel shrinkModeViewModel,
    ISpeechPlayer speechPlayer,
    ICultures cultures,
    ISwitchMainWindowPage switchMainWindowPage,
    IUserConfigurationHandling userConfigurationHandling,
    IDisplayUserMigrationView displayUserMigrationView,
    ILogger logger,
    ICurrentUser currentUser)
  {
    this.events = events;
    this.sessionManager = sessionManager;
    this.currentTextsViewModel = currentTextsViewModel;
    FileDropAcceptor = fileDropAcceptor;
    this.mainWindowStateViewModel = mainWindowStateViewModel;
    this.shrinkModeViewModel = shrinkModeViewModel;
    this.voiceInstallationHandling = voiceInstallationHandling;
    this.speechPlayer = speechPlayer;
    this.cultures = cultures;
    this.switchMainWindowPage = switchMainWindowPage;
    this.userConfigurationHandling = userConfigurationHandling;
    this.displayUserMigrationView = displayUserMigrationView;
    this.logger = logger;
    this.currentUser = currentUser;
    // Any settings object implementing ICustomSettings turns the indication on; otherwise the
    // color falls back to an empty string rather than null.
    ShowCustomEnvironmentIndication = settings is ICustomSettings;
    CustomEnvironmentIndicationColor = (settings as ICustomSettings)?.Color ?? "";

    // Closing the window only saves its position through the state view model; statistics are sent
    // separately by PublishClosedStatistic.
    WindowClosed = new SimpleCommand(mainWindowStateViewModel.SaveWindowPosition);

    HistoryTabButtonCommand = new SimpleCommand(ShowHistory);

    // StartWith injects one value so UpdateTabHeaders runs at subscription time and the titles are
    // filled before any property changes. Merging the CurrentTexts changes makes a language switch
    // re-localize every title.
    mainWindowStateViewModel.ObserveProperty(nameof(IMainWindowStateViewModel.Width), nameof(IMainWindowStateViewModel.WindowState), nameof(IShrinkModeViewModel.ShrinkModeThreshold))
      .StartWith(nameof(IMainWindowStateViewModel.Width))
      .Merge(this.currentTextsViewModel.ObserveProperty(nameof(ICurrentTextsViewModel.CurrentTexts)))
      .Subscribe(_ => UpdateTabHeaders())
      .DisposeLaterBy(compositeDisposable);
  }

  /// <summary>
  /// Does nothing when History is already the selected tab, so pressing the button again neither
  /// switches pages nor records a second tab-switch statistic.
  /// </summary>
  private void ShowHistory()
  {
    if (mainWindowStateViewModel.SelectedTab != MainWindowTab.History)
    {
      switchMainWindowPage.SwitchPage(MainWindowPage.History);
      mainWindowStateViewModel.PublishTabSwitchAsStatistic(MainWindowTab.History);
    }
  }

  /// <summary>
  /// When CanPublishStatistics is false the message is dropped, not queued.
  /// </summary>
  private void PublishEvent(object message)
  {
    if (CanPublishStatistics)
    {
      events.Publish(message);
    }
  }

  /// <summary>
  /// The two checks are independent. Old user data is always cleared once detected, but the
  /// migration view appears only for users without an account. The pending voice code is set to
  /// null before it is resolved, so it is consumed exactly once even if it names no known culture.
  /// </summary>
  public void ShowStartDialogsIfNeeded()
  {
    if (userConfigurationHandling.HasOldUserInformation)
    {
      logger.Info("Old stored user data detected. Clearing them.");
      userConfigurationHandling.ClearOldUserInformation();
      if (!currentUser.User.UsingAnAccount)
      {
        logger.Info("Show migration information.");
        displayUserMigrationView.Show();
      }
    }
    
    if (!string.IsNullOrEmpty(voiceInstallationHandling.InstallVoiceAtStartup))
    {
      string langCode = voiceInstallationHandling.InstallVoiceAtStartup;
      voiceInstallationHandling.InstallVoiceAtStartup = null;
      if (cultures.TryResolveLanguageCode(langCode, out CultureInfo? culture))
      {
        speechPlayer.ResumeDialogsIfAdmin(culture);
      }
    }
  }

  /// <summary>
  /// Each of the document, write and translator titles uses its long text when Width is strictly
  /// greater than ShrinkModeThreshold or the window is maximized. Example: with Width 800 and
  /// threshold 900 in a normal window the short texts are used. Maximizing switches to the long
  /// texts whatever the width, and a width exactly equal to the threshold still gives the short
  /// ones. The image and history titles have only one variant.
  /// </summary>
  private void UpdateTabHeaders()
  {
    DocumentTranslatorTabTitle = mainWindowStateViewModel.Width > shrinkModeViewModel.ShrinkModeThreshold ||
                                 mainWindowStateViewModel.WindowState == WindowStateViewModel.Maximized
      ? currentTextsViewModel.CurrentTexts.main_window_tab_doc_trans_files_simple
      : currentTextsViewModel.CurrentTexts.main_window_tab_doc_trans_files_simple_short;
    WriteTabTitle = mainWindowStateViewModel.Width > shrinkModeViewModel.ShrinkModeThreshold ||
                    mainWindowStateViewModel.WindowState == WindowStateViewModel.Maximized
      ? currentTextsViewModel.CurrentTexts.main_window_tab_write
      : currentTextsViewModel.CurrentTexts.main_window_tab_write_short;
    TranslatorTabTitle = mainWindowStateViewModel.Width > shrinkModeViewModel.ShrinkModeThreshold ||
                         mainWindowStateViewModel.WindowState == WindowStateViewModel.Maximized
      ? currentTextsViewModel.CurrentTexts.main_window_tab_translator
      : currentTextsViewModel.CurrentTexts.main_window_tab_translator_short;
    ImageTranslatorTabTitle = currentTextsViewModel.CurrentTexts.imageTranslation_tabTitle;
    HistoryTabTitle = currentTextsViewModel.CurrentTexts.main_window_tab_history;
  }

  public void PublishClosedStatistic()
  {
    PublishEvent(new ClosedStatistic());
  }

  /// <summary>
  /// Records that the app was opened with a document. It goes through PublishEvent, so it is
  /// suppressed whenever statistics are disabled.
  /// </summary>
  public void PublishOpenedByDocumentStatistic()
  {
    PublishEvent(new OpenedStatistic
    {
      Mode = OpenMode.Document
    });
  }

  /// <summary>
  /// Ends the title-update subscription; the injected services are not disposed here.
  /// </summary>
  public void Dispose()
  {
    compositeDisposable.Dispose();
  }

  /// <summary>
  /// Forwards user activity to the session manager.
  /// </summary>
  public void SignalActivity()
  {
    sessionManager.Signal();
  }
}
