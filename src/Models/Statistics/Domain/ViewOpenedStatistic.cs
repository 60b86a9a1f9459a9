namespace DeepL.Models.Statistics.Domain;

/// <summary>A view was opened.</summary>
public sealed class ViewOpenedStatistic : ViewTrackingStatistic
{
}
