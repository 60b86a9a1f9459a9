namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Values compared with SelectedTab and published as tab-switch statistics.
/// </summary>
public enum MainWindowTab
{
    Text,
    Image,
    Document,
    Writing,
    History
}
