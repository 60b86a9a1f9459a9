/*
 * Maps an image-translation event onto a WindowsStatistic. The action selects the event id, then
 * ImageTranslationData is always built with an error reason and a trigger. Optional file and
 * language details are added afterward only when the domain event carries them. Unlisted enum
 * values become NoEventId, NoError or NoTrigger.
 */
using System;
using DeepL.Pb.Analytics.Windows;
using ImageTranslationStatistics = DeepL.Models.Statistics.Domain.ImageTranslationStatistic;

namespace DeepL.Rpc.Statistics.Mappers;

#nullable enable

internal class ImageTranslationStatisticMapper : IStatisticMapper<ImageTranslationStatistics>
{
    public void Apply(ImageTranslationStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            ImageTranslationStatistics.Action.Triggered => EventID.ImageTranslationTriggered,
            ImageTranslationStatistics.Action.Retried => EventID.ImageTranslationRetried,
            ImageTranslationStatistics.Action.Done => EventID.ImageTranslationDone,
            ImageTranslationStatistics.Action.Dismissed => EventID.ImageTranslationDismissed,
            ImageTranslationStatistics.Action.Skipped => EventID.ImageTranslationSkipped,
            _ => EventID.NoEventId,
        };

        // Error records why an image was skipped; any case other than EmptyText or FileTooBig is
        // sent as NoError. The conditional assignments below write into this object, so it must be
        // created first.
        statisticToSend.ImageTranslationData = new()
        {
            Error = statisticToMap.Error switch
            {
                ImageTranslationStatistics.ErrorCase.EmptyText => ImageTranslationError.SkippedEmptyText,
                ImageTranslationStatistics.ErrorCase.FileTooBig => ImageTranslationError.SkippedFileTooBig,
                _ => ImageTranslationError.NoError,
            },
            Trigger = statisticToMap.UserTrigger switch
            {
                ImageTranslationStatistics.Trigger.Drop => ImageTranslationTrigger.Drop,
                ImageTranslationStatistics.Trigger.OpenMenu => ImageTranslationTrigger.OpenMenu,
                _ => ImageTranslationTrigger.NoTrigger,
            },
        };

        // Each optional field below is copied only when present; an absent value leaves that field
        // of the new data block at its default.
        if (statisticToMap.DetectedTextLength is not null)
        {
            statisticToSend.ImageTranslationData.CharacterCount = (uint)statisticToMap.DetectedTextLength;
        }

        // The extension is written only when it is neither null nor empty, so an empty extension
        // is never set explicitly.
        if (!string.IsNullOrEmpty(statisticToMap.FileExtension))
        {
            statisticToSend.ImageTranslationData.FileExtension = statisticToMap.FileExtension ?? string.Empty;
        }

        if (statisticToMap.FileSizeBytes is not null)
        {
            statisticToSend.ImageTranslationData.FileSizeBytes = (uint)statisticToMap.FileSizeBytes;
        }

        // Source and target languages are checked independently, so either can be sent without the
        // other.
        if (statisticToMap.SelectedSourceLanguage is not null)
        {
            statisticToSend.ImageTranslationData.SourceLanguage =
                statisticToMap.SelectedSourceLanguage.TwoLetterISOLanguageName;
        }

        if (statisticToMap.SelectedTargetLanguage is not null)
        {
            statisticToSend.ImageTranslationData.TargetLanguage =
                statisticToMap.SelectedTargetLanguage.TwoLetterISOLanguageName;
        }
    }
}
#nullable disable
