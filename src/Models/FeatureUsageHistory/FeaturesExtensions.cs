namespace DeepL.Models.FeatureUsageHistory;

public static class FeaturesExtensions
{
    /// <summary>
    /// The id a feature is recorded under: its name in lower case.
    /// </summary>
    public static string ToValue(this Features feature) => feature.ToString().ToLowerInvariant();
}
