namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Holds no members; MainWindowViewModel sets the tab titles itself.
/// </summary>
internal sealed class MainWindowTitleViewModel
{
}
