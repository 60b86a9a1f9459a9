namespace DeepL.Models.FeatureUsageHistory;

/// <summary>
/// Features whose use is recorded in the feature usage history.
/// </summary>
public enum Features
{
    QuickWrite,
    AssistantFeatureIntroduction,
}
