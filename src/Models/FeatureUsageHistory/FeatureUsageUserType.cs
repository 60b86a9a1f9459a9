namespace DeepL.Models.FeatureUsageHistory;

public enum FeatureUsageUserType
{
    /// <summary>
    /// First member, so an unset user type reads as Anonymous.
    /// </summary>
    Anonymous,
    Free,
    Premium,
}
