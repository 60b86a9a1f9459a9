using DeepL.Models.Browser;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Utilities.Events;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Replace;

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
}
