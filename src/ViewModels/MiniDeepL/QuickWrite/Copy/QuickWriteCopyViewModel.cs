using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Copy;

/// <summary>
/// Puts the rewrite on the clipboard and closes the mini window.
/// </summary>
internal sealed class QuickWriteCopyViewModel(
    ClipboardReaderWriter clipboardReaderWriter,
    MiniDeepLLogger miniDeepLLogger,
    IMiniDeepLViewModel miniDeepLViewModel,
    RewriteService rewriteService,
    QuickWriteStatisticSender quickWriteStatisticSender)
{
    public ICommand CopyCommand => new SimpleCommand(() => _ = CopyAsync());

    private async Task CopyAsync()
    {
        // Without a rewrite, or when the clipboard write reports failure, nothing is sent and the
        // window stays open.
        if (!string.IsNullOrEmpty(rewriteService.ResultText) &&
            await clipboardReaderWriter.WriteTextToClipboardAsync(rewriteService.ResultText))
        {
            if (miniDeepLViewModel.ShortcutText is { } source)
            {
                // Same action as a successful replace, sent with no style name.
                quickWriteStatisticSender.Send(MiniDeepLQuickWriteStatistic.Action.WriteProcessed, source, null);
            }

            miniDeepLViewModel.Close();
        }
    }
}
