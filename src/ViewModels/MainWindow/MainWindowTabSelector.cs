namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Holds no members, so it keeps no tab state of its own.
/// </summary>
internal sealed class MainWindowTabSelector
{
}
