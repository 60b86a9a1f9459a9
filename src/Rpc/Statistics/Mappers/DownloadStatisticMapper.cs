using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

/// <summary>
/// Maps the events of file downloads
/// from the <see cref="DeepL.Models.Statistics.Domain.DownloadStatistic" />
/// to the <see cref="WindowsStatistic" />, a transferable object for analytics purposes.
/// </summary>
internal sealed class DownloadStatisticMapper : IStatisticMapper<DownloadStatistic>
{
    public void Apply(DownloadStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.WinOpenDownloadFile;

        statisticToSend.DownloadData = new DownloadData
        {
            FileExtension = Path.GetExtension(statisticToMap.Filename).TrimStart('.'),
            IsSuccess = statisticToMap.IsSuccess,
            FileSizeBytes = (uint)statisticToMap.FileSizeInBytes,
        };
    }
}
