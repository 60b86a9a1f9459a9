namespace DeepL.ViewModels.MainWindow;

internal sealed class MainWindowBlockStateToggler
{
}
