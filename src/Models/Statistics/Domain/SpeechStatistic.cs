using System.Globalization;

namespace DeepL.Models.Statistics.Domain;

/// <summary>Installing the speech support of a language.</summary>
public sealed class SpeechStatistic : Statistic
{
    /// <summary>
    /// An unset action reads DownloadStart, the zero value.
    /// </summary>
    public SpeechAction Action { get; init; }
    /// <summary>
    /// Invariant rather than null when no language is set.
    /// </summary>
    public CultureInfo Language { get; init; } = CultureInfo.InvariantCulture;

    public enum SpeechAction
    {
        DownloadStart,
        DownloadSuccess,
        DownloadFailed,
        InstallStart,
        InstallSuccess,
        InstallFailed,
        UninstallStart,
        UninstallSuccess,
        DownloadNotNeeded,
        OldspeechdownloadSuccess,
    }
}
