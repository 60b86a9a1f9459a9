using DeepL.Utilities.Url;

namespace DeepL.Models.Statistics.Domain;

/// <summary>A click that opens a page of the website.</summary>
public sealed class ClickoutStatistic : Statistic
{
    public ClickoutType Type { get; init; }
    public Guid Cid { get; init; }
    public string UtmMedium { get; init; } = string.Empty;
    public string? UtmCampaign { get; init; }
    public IUrl? VisitedUrl { get; init; }

    /// <summary>Every click-out comes from this app.</summary>
    public const string UtmSource = "windows";

    public enum ClickoutType
    {
        Account,
        PremiumUpgrade,
        UpgradeLearnMore,
        DeveloperApi,
        Microsoft365,
    }
}
