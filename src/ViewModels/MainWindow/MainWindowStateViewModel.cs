using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// The main window's geometry and state, bound by the window; the bounds and the maximized state
/// are stored on SaveWindowPosition and read back at start.
/// </summary>
internal sealed class MainWindowStateViewModel : ViewModelBase, IMainWindowStateViewModel
{
    private const double DefaultLeft = 100;
    private const double DefaultTop = 100;
    private const double DefaultWidth = 1000;
    private const double DefaultHeight = 700;

    private readonly IWindowConfigurationHandling windowConfiguration;
    private readonly IEventPublisher events;
    private readonly Subject<Unit> windowRestore = new();

    private double left;
    private double top;
    private double width;
    private double height;
    private WindowStateViewModel windowState;
    private bool isVisible;
    private bool isActive;
    private bool isFocused;
    /// <summary>
    /// Both start true: a new instance counts as booting up and publishes tab statistics.
    /// </summary>
    private bool isBootingUp = true;
    private bool canPublishStatistics = true;
    private MainWindowTab selectedTab;
    private MainWindowOverlay selectedOverlay;

    public MainWindowStateViewModel(IWindowConfigurationHandling windowConfiguration, IEventPublisher events)
    {
        this.windowConfiguration = windowConfiguration;
        this.events = events;
        // Each bound falls back on its own, so a partly stored position mixes stored values with
        // these defaults.
        left = windowConfiguration.WindowLeft ?? DefaultLeft;
        top = windowConfiguration.WindowTop ?? DefaultTop;
        width = windowConfiguration.WindowWidth ?? DefaultWidth;
        height = windowConfiguration.WindowHeight ?? DefaultHeight;
        // Only a stored maximized state is restored; any other stored state starts normal, never
        // minimized.
        windowState = windowConfiguration.LastWindowState == MainWindowState.Maximized
            ? WindowStateViewModel.Maximized
            : WindowStateViewModel.Normal;
        // The command only signals; subscribers of ObserveWindowRestore do the restoring.
        RestoreWindowCommand = new SimpleCommand(() => windowRestore.OnNext(Unit.Default));
    }

    public double Left { get => left; set => SetAndRaisePropertyChanged(ref left, value); }

    public double Top { get => top; set => SetAndRaisePropertyChanged(ref top, value); }

    public double Width { get => width; set => SetAndRaisePropertyChanged(ref width, value); }

    public double Height { get => height; set => SetAndRaisePropertyChanged(ref height, value); }

    public double MinWindowWidth => 600;

    public double MinWindowHeight => 500;

    public WindowStateViewModel WindowState { get => windowState; set => SetAndRaisePropertyChanged(ref windowState, value); }

    public bool IsVisible { get => isVisible; set => SetAndRaisePropertyChanged(ref isVisible, value); }

    public bool IsActive { get => isActive; set => SetAndRaisePropertyChanged(ref isActive, value); }

    public bool IsFocused { get => isFocused; set => SetAndRaisePropertyChanged(ref isFocused, value); }

    public bool IsBootingUp { get => isBootingUp; set => SetAndRaisePropertyChanged(ref isBootingUp, value); }

    public bool CanPublishStatistics { get => canPublishStatistics; set => SetAndRaisePropertyChanged(ref canPublishStatistics, value); }

    public MainWindowTab SelectedTab { get => selectedTab; set => SetAndRaisePropertyChanged(ref selectedTab, value); }

    public MainWindowOverlay SelectedOverlay { get => selectedOverlay; set => SetAndRaisePropertyChanged(ref selectedOverlay, value); }

    /// <summary>
    /// The title bar's restore button: the window restores itself from maximized.
    /// </summary>
    public ICommand RestoreWindowCommand { get; }

    /// <summary>
    /// AsObservable hides the subject, so subscribers cannot push restore requests themselves.
    /// </summary>
    public IObservable<Unit> ObserveWindowRestore => windowRestore.AsObservable();

    /// <summary>
    /// A minimized window is stored as normal, so the app does not start minimized.
    /// </summary>
    public void SaveWindowPosition()
    {
        windowConfiguration.SetPosition(
            WindowState == WindowStateViewModel.Maximized ? MainWindowState.Maximized : MainWindowState.Normal,
            Left, Top, Width, Height);
    }

    public void PublishTabSwitchAsStatistic(MainWindowTab tab)
    {
        // With statistics disabled the switch is dropped, not queued for later.
        if (!CanPublishStatistics)
        {
            return;
        }

        events.Publish(new TabSwitchStatistic
        {
            SwitchedTab = tab switch
            {
                MainWindowTab.Text => TabSwitchStatistic.Tab.TextTab,
                MainWindowTab.Image => TabSwitchStatistic.Tab.ImageTab,
                MainWindowTab.Document => TabSwitchStatistic.Tab.DocumentTab,
                MainWindowTab.Writing => TabSwitchStatistic.Tab.WriteTab,
                _ => TabSwitchStatistic.Tab.None
            }
        });
    }
}
