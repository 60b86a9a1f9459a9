namespace DeepL.Models.Statistics.Domain;

/// <summary>A file was downloaded.</summary>
public sealed class DownloadStatistic : Statistic
{
    public string Filename { get; init; } = string.Empty;
    public bool IsSuccess { get; init; }
    /// <summary>
    /// A long, so sizes above int.MaxValue, about 2 GB, still fit.
    /// </summary>
    public long FileSizeInBytes { get; init; }
}
