using System.Windows.Input;
using DeepL.Models.Browser;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Replace;

/// <summary>
/// Closes the mini window, pastes the rewrite over the selection in the app the text came from and records the use
/// of quick write.
/// </summary>
internal sealed class QuickWriteReplaceViewModel(
    MiniDeepLLogger miniDeepLLogger,
    ITextPaster textPaster,
    IEventAggregator eventAggregator,
    ICurrentTextsViewModel currentTexts,
    IMiniDeepLViewModel miniDeepLViewModel,
    RewriteService rewriteService,
    Func<int, nint, string, QuickWriteShortcutText> createQuickWriteShortcutText,
    Func<ShortcutText, ITextTransformationRequest> createTextTransformationRequest,
    QuickWriteStatisticSender quickWriteStatisticSender,
    IFeatureUsageHistory featureUsageHistory)
{
    public RewriteService RewriteService => rewriteService;

    public ICommand ReplaceCommand => new SimpleCommand(() => _ = ReplaceAsync());

    public async Task<bool> ReplaceAsync()
    {
        // Returns false and leaves the window open when no text was shown or there is no rewrite.
        if (miniDeepLViewModel.ShortcutText is not { } source || string.IsNullOrEmpty(rewriteService.ResultText))
        {
            return false;
        }

        // The window closes before pasting, whatever the paste's outcome.
        miniDeepLViewModel.Close();
        var pasted = await textPaster.PasteAsync(source, rewriteService.ResultText);
        // Usage and the statistic are recorded only after a successful paste, unlike quick
        // translate, which tracks before pasting.
        if (pasted)
        {
            featureUsageHistory.RecordUsage(Features.QuickWrite);
            quickWriteStatisticSender.Send(MiniDeepLQuickWriteStatistic.Action.WriteProcessed, source, null);
        }

        return pasted;
    }
}
