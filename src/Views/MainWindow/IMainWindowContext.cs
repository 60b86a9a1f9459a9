using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.MainWindow;

namespace DeepL.Views.MainWindow;

/// <summary>
/// The main window's data context: its view models and the behaviours it follows.
/// </summary>
public interface IMainWindowContext
{
    IMainWindowViewModel MainWindowViewModel { get; }

    IMainWindowStateViewModel MainWindowStateViewModel { get; }

    MainWindowHiddenMenuViewModel MainWindowHiddenMenuViewModel { get; }

    CloseApplicationBehaviour CloseApplicationBehaviour { get; }
}
