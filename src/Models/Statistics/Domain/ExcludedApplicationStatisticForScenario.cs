namespace DeepL.Models.Statistics.Domain;

/// <summary>What the user did in an excluded application.</summary>
public enum ExcludedApplicationStatisticForScenario
{
    CopyExcludedApplication,
    OpenExcludedApplication,
}
