namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Observes the tab switches of the main window. The context takes it so that it lives as long as
/// the main window's context; what it observes is not in this tree.
/// </summary>
internal sealed class MainWindowTabSwitchObserver
{
}
