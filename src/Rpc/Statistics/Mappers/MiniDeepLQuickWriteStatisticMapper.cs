/*
 * Translates one quick-write domain statistic into the shared WindowsStatistic message by filling
 * in its event ID and its quick-write payload. The caller supplies both objects, and Apply only
 * reads statisticToMap and writes into statisticToSend. Every enum goes through a switch
 * expression whose discard arm produces the message's Undefined or Unspecified fallback. A domain
 * value with no listed arm is therefore sent as that fallback rather than causing an error.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class MiniDeepLQuickWriteStatisticMapper : IStatisticMapper<MiniDeepLQuickWriteStatistic>
{
    /// <summary>
    /// Only EventId and QuickWriteData are assigned on the passed message. Any other field the
    /// caller has already set on statisticToSend is left as it was, and both assigned fields are
    /// replaced on every call.
    /// </summary>
    public void Apply(MiniDeepLQuickWriteStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Domain actions and wire event IDs do not pair name for name in every arm; for example,
        // WriteProcessed is sent as WinMqwWriteCompleted. Look up a mapping by the enum value on
        // the left, not by searching for a matching name on the right. Any action without an arm
        // becomes EventID.Undefined, including values added to the domain enum later.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            MiniDeepLQuickWriteStatistic.Action.ConfigMenuOpenedShortcut => EventID.WinMqwConfigMenuOpenedShortcut,
            MiniDeepLQuickWriteStatistic.Action.ConfigMenuOpenedVia3Dots => EventID.WinMqwConfigMenuOpenedVia3Dots,
            MiniDeepLQuickWriteStatistic.Action.ConfigMenuOpenedViaRightClick => EventID.WinMqwConfigMenuOpenedViaRc,
            MiniDeepLQuickWriteStatistic.Action.WriteShortcut => EventID.WinMqwWriteShortcut,
            MiniDeepLQuickWriteStatistic.Action.WriteStyleChanged => EventID.WinMqwWriteStyleChanged,

            MiniDeepLQuickWriteStatistic.Action.ClosedVia3Dots => EventID.WinMqwClosedVia3Dots,
            MiniDeepLQuickWriteStatistic.Action.CloseShortcut => EventID.WinMqwCloseShortcut,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaRightClick => EventID.WinMqwClosedViaRc,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaReopenShortcut => EventID.WinMqwClosedViaReopenShortcut,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaTranslationWindowShortcut => EventID.WinMqwClosedViaQtReopenShortcut,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaMlShortcut => EventID.WinMqwClosedViaMlShortcut,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaWriteShortcut => EventID.WinMqwClosedViaWriteShortcut,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaMlShortcutToMlApp => EventID.WinMqwClosedViaMlShortcutToMlApp,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaWriteShortcutToMlApp => EventID.WinMqwClosedViaWriteShortcutToMlApp,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaTranslationWindowShortcutToMlApp => EventID.WinMqwClosedViaMqwReopenShortcutToMlApp,
            MiniDeepLQuickWriteStatistic.Action.ClosedViaDesktopShortcut => EventID.WinMqwClosedViaDesktopShortcut,
            MiniDeepLQuickWriteStatistic.Action.WriteProcessed => EventID.WinMqwWriteCompleted,

            _ => EventID.Undefined,
        };

        // The payload is built for every action, so Trigger, Error and CloseReason are all filled
        // even for events they do not describe. Each one falls back to its own Undefined or
        // Unspecified value when the domain value has no arm. A null SourceLanguage is sent as an
        // empty string. SourceTextLength is cast to the unsigned count the message field takes.
        // WriteStyleName and SourceApp are passed through unchanged.
        statisticToSend.QuickWriteData = new QuickWriteData
        {
            SourceApplication = statisticToMap.SourceApp,
            DetectedSourceLanguage = statisticToMap.SourceLanguage?.Name ?? string.Empty,
            SourceTextCharacterCount = (uint)statisticToMap.SourceTextLength,
            WriteStyle = statisticToMap.WriteStyleName,
            Trigger = statisticToMap.UserTrigger switch
            {
                MiniDeepLQuickWriteStatistic.Trigger.Button => QuickWriteTrigger.Button,
                MiniDeepLQuickWriteStatistic.Trigger.Shortcut => QuickWriteTrigger.Shortcut,
                _ => QuickWriteTrigger.Unspecified
            },
            Error = statisticToMap.WriteError switch
            {
                MiniDeepLQuickWriteStatistic.Error.NoError => QuickWriteError.NoError,
                MiniDeepLQuickWriteStatistic.Error.InvalidAuthKey => QuickWriteError.InvalidAuthKey,
                MiniDeepLQuickWriteStatistic.Error.InternalError => QuickWriteError.InternalError,
                MiniDeepLQuickWriteStatistic.Error.ReadingSelectedText => QuickWriteError.ReadingSelectedTextError,
                MiniDeepLQuickWriteStatistic.Error.UnsupportedLanguageDetected => QuickWriteError.UnsupportedLanguageDetected,
                MiniDeepLQuickWriteStatistic.Error.QuotaExceeded => QuickWriteError.QuotaExceeded,
                _ => QuickWriteError.Undefined
            },
            CloseReason = statisticToMap.CloseReason switch
            {
                MiniDeepLQuickWriteStatistic.CloseType.CloseShortcut => QuickWriteCloseReason.CloseShortcut,
                MiniDeepLQuickWriteStatistic.CloseType.ClosedVia3Dots => QuickWriteCloseReason.ClosedVia3Dots,
                MiniDeepLQuickWriteStatistic.CloseType.ReopenShortcut => QuickWriteCloseReason.ReopenShortcut,
                MiniDeepLQuickWriteStatistic.CloseType.MlShortcut => QuickWriteCloseReason.MlShortcut,
                MiniDeepLQuickWriteStatistic.CloseType.WriteShortcut => QuickWriteCloseReason.WriteShortcut,
                MiniDeepLQuickWriteStatistic.CloseType.TranslationWindowShortcut => QuickWriteCloseReason.TranslationWindowShortcut,
                MiniDeepLQuickWriteStatistic.CloseType.DesktopShortcut => QuickWriteCloseReason.DesktopShortcut,
                _ => QuickWriteCloseReason.Undefined
            }
        };
    }
}
