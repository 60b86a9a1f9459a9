using DeepL.Models.Browser;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.MiniDeepL.Statistics;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;

/// <summary>
/// Publishes what the user did on the quick-write page with a shortcut text.
/// </summary>
internal sealed class QuickWriteStatisticSender(IEventAggregator eventAggregator)
{
    /// <summary>
    /// Trigger is always Shortcut; a null style, which is the default, is sent as an empty name.
    /// </summary>
    public void Send(MiniDeepLQuickWriteStatistic.Action action, ShortcutText source, string? writeStyleName) =>
        eventAggregator.Publish(new MiniDeepLQuickWriteStatistic
        {
            UserAction = action,
            UserTrigger = MiniDeepLQuickWriteStatistic.Trigger.Shortcut,
            SourceApp = MiniDeepLStatisticsSender.SourceApp(source),
            SourceTextLength = source.Text.Length,
            WriteStyleName = writeStyleName ?? string.Empty,
        });
}
