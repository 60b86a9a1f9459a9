using DeepL.Models.Browser;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities;
using DeepL.Utilities.Events;

namespace DeepL.ViewModels.MiniDeepL.Statistics;

/// <summary>
/// Publishes the showing of the mini window from a shortcut and its closing by the user, as the statistic of the
/// page the text's type names.
/// </summary>
internal sealed class MiniDeepLStatisticsSender(IEventAggregator eventAggregator)
{
    /// <summary>
    /// Quick-write texts give the write statistic; every other text counts as quick translate.
    /// </summary>
    public void SendShown(ShortcutText shortcutText) => eventAggregator.Publish(shortcutText is QuickWriteShortcutText
        ? new MiniDeepLQuickWriteStatistic
        {
            UserAction = MiniDeepLQuickWriteStatistic.Action.WriteShortcut, UserTrigger = MiniDeepLQuickWriteStatistic.Trigger.Shortcut,
            SourceApp = SourceApp(shortcutText), SourceTextLength = shortcutText.Text.Length,
        }
        : new MiniDeepLQuickTranslateStatistic
        {
            UserAction = MiniDeepLQuickTranslateStatistic.Action.Triggered, UserTrigger = MiniDeepLQuickTranslateStatistic.Trigger.Context,
            SourceApp = SourceApp(shortcutText), SourceTextLength = shortcutText.Text.Length,
        });

    /// <summary>
    /// Sent only from the mini window's close command.
    /// </summary>
    public void SendClosed(ShortcutText shortcutText) => eventAggregator.Publish(shortcutText is QuickWriteShortcutText
        ? new MiniDeepLQuickWriteStatistic
        {
            UserAction = MiniDeepLQuickWriteStatistic.Action.ClosedVia3Dots, CloseReason = MiniDeepLQuickWriteStatistic.CloseType.ClosedVia3Dots,
            SourceApp = SourceApp(shortcutText), SourceTextLength = shortcutText.Text.Length,
        }
        : new MiniDeepLQuickTranslateStatistic
        {
            UserAction = MiniDeepLQuickTranslateStatistic.Action.WindowClosed, CloseReason = MiniDeepLQuickTranslateStatistic.CloseType.Manual,
            SourceApp = SourceApp(shortcutText), SourceTextLength = shortcutText.Text.Length,
        });

    /// <summary>
    /// Empty when the process has no display name; the name is looked up again on every call.
    /// </summary>
    internal static string SourceApp(ShortcutText shortcutText) => new ProcessInfo(shortcutText.SourceProcessId).DisplayName ?? string.Empty;
}
