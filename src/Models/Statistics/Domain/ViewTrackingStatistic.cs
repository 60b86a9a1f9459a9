namespace DeepL.Models.Statistics.Domain;

/// <summary>A statistic that tells on which view it happened; the view becomes the page id.</summary>
public abstract class ViewTrackingStatistic : Statistic
{
    public ViewOpenedKind ViewOpenedKind { get; init; }
}
