namespace DeepL.Models.Statistics.Domain;

/// <summary>An action in the feature introduction wizard.</summary>
public sealed class FeatureIntroductionStatistic : Statistic
{
    /// <summary>
    /// Unset values read Accepted, First and None, the first members of each enum.
    /// </summary>
    public Action FeatureIntroductionAction { get; init; }
    public Page FeatureIntroductionPage { get; init; }
    public ClosingTrigger FeatureIntroductionClosingTrigger { get; init; }

    public enum Action
    {
        Accepted,
        Declined,
        Closed,
    }

    public enum Page
    {
        First,
        Second,
    }

    public enum ClosingTrigger
    {
        None,
        Click,
        Finished,
        ClickOutsideArea,
    }
}
