namespace DeepL.Models.Statistics.Domain;

/// <summary>The notice of an inactive subscription.</summary>
public sealed class InactiveSubscriptionStatistic : Statistic
{
    public Action UserAction { get; init; }

    public enum Action
    {
        Shown,
        Clicked,
    }
}
