namespace DeepL.Models.Statistics.Domain;

/// <summary>Whether the assistant handled an excluded application.</summary>
public enum ExcludedApplicationStatisticKind
{
    NotHandled,
    Handled,
}
