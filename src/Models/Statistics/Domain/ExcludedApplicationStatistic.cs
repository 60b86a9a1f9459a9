namespace DeepL.Models.Statistics.Domain;

/// <summary>The assistant met an excluded application.</summary>
public sealed class ExcludedApplicationStatistic : Statistic
{
    /// <summary>
    /// Unset values read NotHandled and CopyExcludedApplication, the first members.
    /// </summary>
    public ExcludedApplicationStatisticKind Kind { get; init; }
    public string ExcludedApplication { get; init; } = string.Empty;
    public ExcludedApplicationStatisticForScenario Scenario { get; init; }
}
