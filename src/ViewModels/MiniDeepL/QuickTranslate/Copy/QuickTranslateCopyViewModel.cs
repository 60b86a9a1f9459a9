using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Copy;

/// <summary>
/// Puts the translation on the clipboard and closes the mini window.
/// </summary>
internal sealed class QuickTranslateCopyViewModel(
    ClipboardReaderWriter clipboardReaderWriter,
    MiniDeepLLogger miniDeepLLogger,
    IMiniDeepLViewModel miniDeepLViewModel,
    QuickTranslateTranslationViewModel translationViewModel,
    QuickTranslateTrackerFactory trackerFactory)
{
    /// <summary>
    /// The task is discarded, so the command returns before the clipboard write ends.
    /// </summary>
    public ICommand CopyCommand => new SimpleCommand(() => _ = CopyAsync());

    private async Task CopyAsync()
    {
        // Without a result, or when the clipboard write reports failure, nothing is tracked and
        // the window stays open.
        if (!string.IsNullOrEmpty(translationViewModel.ResultText) &&
            await clipboardReaderWriter.WriteTextToClipboardAsync(translationViewModel.ResultText))
        {
            if (miniDeepLViewModel.ShortcutText is { } source)
            {
                // The copy statistic carries no target language, unlike replace.
                trackerFactory.Track(MiniDeepLQuickTranslateStatistic.Action.Clipboard, source, null, translationViewModel.ResultText);
            }

            miniDeepLViewModel.Close();
        }
    }
}
