using System.Globalization;
using DeepL.Models.Browser;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.MiniDeepL.Statistics;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;

/// <summary>
/// Publishes what the user did with a quick translation of a shortcut text.
/// </summary>
internal sealed class QuickTranslateTrackerFactory(IEventAggregator eventAggregator)
{
    /// <summary>
    /// Trigger is always Context. A null or empty target language gives no culture; any other name
    /// must be one GetCultureInfo knows, or it throws CultureNotFoundException. Lengths count
    /// UTF-16 chars, so a 5-letter source gives 5.
    /// </summary>
    public void Track(MiniDeepLQuickTranslateStatistic.Action action, ShortcutText source, string? targetLanguage, string resultText) =>
        eventAggregator.Publish(new MiniDeepLQuickTranslateStatistic
        {
            UserAction = action,
            UserTrigger = MiniDeepLQuickTranslateStatistic.Trigger.Context,
            SourceApp = MiniDeepLStatisticsSender.SourceApp(source),
            SourceTextLength = source.Text.Length,
            TargetLanguage = string.IsNullOrEmpty(targetLanguage) ? null : CultureInfo.GetCultureInfo(targetLanguage),
            TargetTextLength = resultText.Length,
        });
}
