/*
 * Converts a quick-translate event into a WindowsStatistic. The action picks one of many event
 * ids. QuickTranslateData is then attached whatever the action was, carrying the error, trigger,
 * close reason, source application, language names and text lengths. Each enum switch ends in a
 * discard arm that sends the message's explicit "none" value, so unknown or unset domain values
 * never throw. Nullable language and length inputs become empty strings or zero here, so each
 * field in the data block gets a value.
 */
using System;
using DeepL.Pb.Analytics.Windows;
using QuickTranslateStatistics = DeepL.Models.Statistics.Domain.MiniDeepLQuickTranslateStatistic;

namespace DeepL.Rpc.Statistics.Mappers;

#nullable enable
internal sealed class MiniDeepLQuickTranslateStatisticMapper : IStatisticMapper<QuickTranslateStatistics>
{
    public void Apply(QuickTranslateStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        // Most actions map to an event id of the matching name. The exceptions are DetectionDone,
        // which is sent as the language-detection event, and BulkTranslationSelect, which is sent
        // as the bulk-translation cloud-account-clicked event.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            QuickTranslateStatistics.Action.Triggered => EventID.MinideeplQuicktranslateTriggered,
            QuickTranslateStatistics.Action.Done => EventID.MinideeplQuicktranslateDone,
            QuickTranslateStatistics.Action.Failed => EventID.MinideeplQuicktranslateFailed,
            QuickTranslateStatistics.Action.Canceled => EventID.MinideeplQuicktranslateCanceled,
            QuickTranslateStatistics.Action.ResultReceived => EventID.MinideeplQuicktranslateResultReceived,
            QuickTranslateStatistics.Action.DetectionDone => EventID.MinideeplQuicktranslateLanguageDetectionDone,
            QuickTranslateStatistics.Action.TranslationDone => EventID.MinideeplQuicktranslateTranslationDone,
            QuickTranslateStatistics.Action.ResultFinished => EventID.MinideeplQuicktranslateResultFinished,
            QuickTranslateStatistics.Action.ResultCanceled => EventID.MinideeplQuicktranslateResultCanceled,
            QuickTranslateStatistics.Action.Clipboard => EventID.MinideeplQuicktranslateClipboard,
            QuickTranslateStatistics.Action.A11yNotification => EventID.MinideeplQuicktranslateA11yNotification,
            QuickTranslateStatistics.Action.WindowClosed => EventID.MinideeplQuicktranslateWindowClosed,
            QuickTranslateStatistics.Action.LanguagesSwapped => EventID.MinideeplQuicktranslateLanguagesSwapped,
            QuickTranslateStatistics.Action.SourceLanguageSelectorOpened => EventID.MinideeplQuicktranslateSourceLanguageSelectorOpened,
            QuickTranslateStatistics.Action.TargetLanguageSelectorOpened => EventID.MinideeplQuicktranslateTargetLanguageSelectorOpened,
            QuickTranslateStatistics.Action.DuplicateText => EventID.MinideeplQuicktranslateDuplicateText,
            QuickTranslateStatistics.Action.BulkTranslationSelect => EventID.MinideeplQuicktranslateTriggerBulkTranslationCloudAccountClicked,
            _ => EventID.NoEventId,
        };

        // Two close reasons are renamed on the way out: Minimize is sent as Collapse and Maximize
        // as Expand. Each language is sent by its Name, or as an empty string when null. A null
        // TargetTextLength becomes 0; for example, SourceTextLength 42 with no target length sends
        // counts of 42 and 0.
        statisticToSend.QuickTranslateData = new()
        {
            Error = statisticToMap.TranslationError switch
            {
                QuickTranslateStatistics.Error.Disconnect => QuickTranslateError.Disconnect,
                QuickTranslateStatistics.Error.NoUsage => QuickTranslateError.NoUsage,
                QuickTranslateStatistics.Error.TextTooLong => QuickTranslateError.TextTooLong,
                QuickTranslateStatistics.Error.Failed => QuickTranslateError.Failed,
                QuickTranslateStatistics.Error.RetryLimit => QuickTranslateError.RetryLimit,
                QuickTranslateStatistics.Error.NoTarget => QuickTranslateError.NoTarget,
                _ => QuickTranslateError.NoError,
            },
            Trigger = statisticToMap.UserTrigger switch
            {
                QuickTranslateStatistics.Trigger.MainWindow => QuickTranslateTrigger.MainWindow,
                QuickTranslateStatistics.Trigger.Context => QuickTranslateTrigger.Context,
                _ => QuickTranslateTrigger.NoTrigger,
            },
            CloseType = statisticToMap.CloseReason switch
            {
                QuickTranslateStatistics.CloseType.Manual => QuickTranslateCloseType.Manual,
                QuickTranslateStatistics.CloseType.Clear => QuickTranslateCloseType.Clear,
                QuickTranslateStatistics.CloseType.ContextLost => QuickTranslateCloseType.ContextLost,
                QuickTranslateStatistics.CloseType.Minimize => QuickTranslateCloseType.Collapse,
                QuickTranslateStatistics.CloseType.Maximize => QuickTranslateCloseType.Expand,
                QuickTranslateStatistics.CloseType.Other => QuickTranslateCloseType.Other,
                QuickTranslateStatistics.CloseType.InvalidText => QuickTranslateCloseType.InvalidText,
                _ => QuickTranslateCloseType.NoCloseType,
            },
            SourceApplication = statisticToMap.SourceApp,
            DetectedSourceLanguage = statisticToMap.SourceLanguage?.Name ?? string.Empty,
            SelectedTargetLanguage = statisticToMap.TargetLanguage?.Name ?? string.Empty,
            NewSelectedTargetLanguage = statisticToMap.NewTargetLanguage?.Name ?? string.Empty,
            SourceTextCharacterCount = (uint)statisticToMap.SourceTextLength,
            TargetTextCharacterCount = (uint)(statisticToMap.TargetTextLength ?? 0),
        };
    }
}
#nullable disable
