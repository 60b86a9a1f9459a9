/*
 * Fills a WindowsStatistic from an OCR text-detection event. The action picks the event id, and
 * recognition data is then attached whatever the action was. Nullable measurements are copied only
 * when present, so missing ones stay at the message's defaults.
 */
using System;
using System.Linq;
using DeepL.Pb.Analytics.Windows;
using ImageTextDetectionStatistics = DeepL.Models.Statistics.Domain.ImageTextDetectionStatistic;

namespace DeepL.Rpc.Statistics.Mappers;

#nullable enable
internal class ImageTextDetectionStatisticMapper : IStatisticMapper<ImageTextDetectionStatistics>
{
    public void Apply(ImageTextDetectionStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            ImageTextDetectionStatistics.Action.Triggered => EventID.OcrDetectionTriggered,
            ImageTextDetectionStatistics.Action.Done => EventID.OcrDetectionDone,
            _ => EventID.NoEventId,
        };

        // A new data block is assigned here, so the optional assignments below must come after it
        // or they would be lost. Detection languages become two-letter names joined by commas: two
        // languages named "en" and "de" give "en,de", and an empty list gives an empty string.
        statisticToSend.ScreenCaptureRecognitionData = new()
        {
            ImageSize = new() { Width = (uint)statisticToMap.ImageWidth, Height = (uint)statisticToMap.ImageHeight },
            Trigger = statisticToMap.UserTrigger switch
            {
                ImageTextDetectionStatistics.Trigger.Toolbar => ScreenCaptureTrigger.Toolbar,
                ImageTextDetectionStatistics.Trigger.AppManuallyAdded => ScreenCaptureTrigger.AppManuallyAdded,
                ImageTextDetectionStatistics.Trigger.AppProposed => ScreenCaptureTrigger.AppProposed,
                ImageTextDetectionStatistics.Trigger.AppAutomatically => ScreenCaptureTrigger.AppAutomatically,
                ImageTextDetectionStatistics.Trigger.Context => ScreenCaptureTrigger.Context,
                _ => ScreenCaptureTrigger.NoTrigger,
            },
            OcrDetectionLanguages = string.Join(",", statisticToMap.DetectionLanguages.Select(lang => lang.TwoLetterISOLanguageName)),
        };
        // CharacterCount, Confidence and OcrLanguage are each written only when non-null; the
        // casts unwrap the nullable values.
        if (statisticToMap.CharacterCount is not null)
        {
            statisticToSend.ScreenCaptureRecognitionData.CharacterCount = (uint)statisticToMap.CharacterCount;
        }

        if (statisticToMap.Confidence is not null)
        {
            statisticToSend.ScreenCaptureRecognitionData.OcrConfidence = (float)statisticToMap.Confidence;
        }

        if (statisticToMap.OcrLanguage is not null)
        {
            // Only this code is trimmed; the joined detection list is sent as built.
            statisticToSend.ScreenCaptureRecognitionData.OcrLanguage = statisticToMap.OcrLanguage.TwoLetterISOLanguageName.Trim();
        }
    }
}
#nullable disable
