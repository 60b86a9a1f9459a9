using System.Globalization;

namespace DeepL.Models.Statistics.Domain;

/// <summary>Text recognition in a screen capture.</summary>
public sealed class ImageTextDetectionStatistic : Statistic
{
    public Action UserAction { get; init; }
    public int ImageWidth { get; init; }
    public int ImageHeight { get; init; }
    public Trigger UserTrigger { get; init; }
    /// <summary>
    /// Defaults to an empty list rather than null.
    /// </summary>
    public IReadOnlyList<CultureInfo> DetectionLanguages { get; init; } = [];
    /// <summary>
    /// Nullable so an unset count or confidence differs from a real zero.
    /// </summary>
    public int? CharacterCount { get; init; }
    public double? Confidence { get; init; }
    public CultureInfo? OcrLanguage { get; init; }

    public enum Action
    {
        Triggered,
        Done,
    }

    public enum Trigger
    {
        None,
        Toolbar,
        AppManuallyAdded,
        AppProposed,
        AppAutomatically,
        Context,
    }
}
