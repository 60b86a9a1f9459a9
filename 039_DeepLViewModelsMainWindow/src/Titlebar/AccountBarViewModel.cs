namespace DeepL.ViewModels.MainWindow.Titlebar;

internal sealed class AccountBarViewModel
{
}
