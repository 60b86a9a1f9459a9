using System.Linq;
using System.Windows;
using DeepL.Utilities.DI;
using DeepL.Views.Helper;

namespace DeepL.Views.MainWindow;

/// <summary>
/// Finds the app's active window and its main window, for example to own a dialog.
/// </summary>
internal sealed class CurrentActiveWindow : ICurrentActiveWindow, IContainerInstance
{
    public Window? GetCurrentActiveWindow() =>
        System.Windows.Application.Current?.Windows.OfType<Window>().FirstOrDefault(window => window.IsActive);

    public Window? GetCurrentActiveMainWindow() =>
        System.Windows.Application.Current?.MainWindow is { IsActive: true } mainWindow ? mainWindow : null;

    public Window GetCurrentMainWindow() => System.Windows.Application.Current.MainWindow!;

    /// <summary>
    /// The active window, else the main window.
    /// </summary>
    public Window GetCurrentWindow() => GetCurrentActiveWindow() ?? GetCurrentMainWindow();
}
