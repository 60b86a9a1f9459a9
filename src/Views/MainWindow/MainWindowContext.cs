using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.MainWindow;

namespace DeepL.Views.MainWindow;

/// <summary>
/// The main window's data context: its view models and the behaviours it follows.
/// </summary>
internal sealed class MainWindowContext : IMainWindowContext
{
    /// <summary>
    /// Each dependency is stored as given, with no null check. The properties are get-only, so the
    /// context never swaps its view models after construction.
    /// </summary>
    public MainWindowContext(
        IMainWindowViewModel mainWindowViewModel,
        IMainWindowStateViewModel mainWindowStateViewModel,
        MainWindowHiddenMenuViewModel mainWindowHiddenMenuViewModel,
        CloseApplicationBehaviour closeApplicationBehaviour)
    {
        MainWindowViewModel = mainWindowViewModel;
        MainWindowStateViewModel = mainWindowStateViewModel;
        MainWindowHiddenMenuViewModel = mainWindowHiddenMenuViewModel;
        CloseApplicationBehaviour = closeApplicationBehaviour;
    }

    public IMainWindowViewModel MainWindowViewModel { get; }

    public IMainWindowStateViewModel MainWindowStateViewModel { get; }

    public MainWindowHiddenMenuViewModel MainWindowHiddenMenuViewModel { get; }

    public CloseApplicationBehaviour CloseApplicationBehaviour { get; }
}
