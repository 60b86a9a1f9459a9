using System.Globalization;

namespace DeepL.Models.Statistics.Domain;

/// <summary>An image translation.</summary>
public sealed class ImageTranslationStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// None is the zero value, so an unset error or trigger reads None.
    /// </summary>
    public ErrorCase Error { get; init; }
    public Trigger UserTrigger { get; init; }
    /// <summary>
    /// These stay null until set, so null differs from a zero length or size.
    /// </summary>
    public int? DetectedTextLength { get; init; }
    public string? FileExtension { get; init; }
    /// <summary>
    /// A long, so sizes above int.MaxValue fit.
    /// </summary>
    public long? FileSizeBytes { get; init; }
    public CultureInfo? SelectedSourceLanguage { get; init; }
    public CultureInfo? SelectedTargetLanguage { get; init; }

    public enum Action
    {
        Triggered,
        Retried,
        Done,
        Dismissed,
        Skipped,
    }

    public enum ErrorCase
    {
        None,
        EmptyText,
        FileTooBig,
    }

    public enum Trigger
    {
        None,
        Drop,
        OpenMenu,
    }
}
