using System.Windows.Input;
using DeepL.Utilities;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Translator.Bridge;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.ToWeb;

/// <summary>
/// Opens the mini window's text in the main window's translator and closes the mini window; offered also when the
/// quick translation failed.
/// </summary>
internal sealed class QuickTranslateToWebViewModel(
    MiniDeepLLogger miniDeepLLogger,
    IMiniDeepLViewModel miniDeepLViewModel,
    ITextTranslatorBridge textTranslatorBridge,
    IDisplayMainWindow displayMainWindow)
{
    public ICommand ToWebCommand => new SimpleCommand(() => _ = ToWebAsync());

    public async Task ToWebAsync()
    {
        if (miniDeepLViewModel.ShortcutText is not { } source)
        {
            return;
        }

        miniDeepLViewModel.Close();
        await textTranslatorBridge.TranslateAsync(source.Text, new ProcessInfo(source.SourceProcessId).DisplayName, TranslateRequestSource.Shortcut);
        displayMainWindow.DisplayWindow(MainWindowPage.Translator);
    }
}
