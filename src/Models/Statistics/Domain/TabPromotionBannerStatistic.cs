namespace DeepL.Models.Statistics.Domain;

/// <summary>The promotion banner of a tab.</summary>
public sealed class TabPromotionBannerStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// An unset tab reads None, but an unset action reads View.
    /// </summary>
    public BannerTab Tab { get; init; }

    public enum Action
    {
        View,
        Click,
    }

    public enum BannerTab
    {
        None,
        Write,
        Document,
        Image,
        Text,
    }
}
