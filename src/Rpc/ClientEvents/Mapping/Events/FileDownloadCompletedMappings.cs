/*
 * Maps the file-download-completed event to a payload holding the file's extension and size,
 * attributed to the clipboard area.
 */
using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class FileDownloadCompletedMappings
{
    /// <summary>
    /// The result is Success only when IsSuccess is true. Missing download data gives Failure, and
    /// an empty extension is sent as null.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.FileDownloadCompleted] = new(s => Target.Of(
            new FileDownloadCompletedPayload
            {
                FileExtension = Wire.NullIfEmpty(s.DownloadData?.FileExtension),
                FileSizeBytes = s.DownloadData?.FileSizeBytes
            },
            TriggerArea.clipboard,
            s,
            s.DownloadData?.IsSuccess == true ? EventResult.Success : EventResult.Failure))
    };
}
