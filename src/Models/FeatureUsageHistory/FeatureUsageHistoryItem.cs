namespace DeepL.Models.FeatureUsageHistory;

/// <summary>
/// How often and when a user last used a feature. The user id is stored hashed.
/// </summary>
public sealed class FeatureUsageHistoryItem(Guid id, string featureId, string userId, FeatureUsageUserType userType, DateTimeOffset lastUsed, long usageCount)
{
    public Guid Id { get; } = id;

    public string FeatureId { get; } = featureId;

    public string UserId { get; } = userId;

    public FeatureUsageUserType UserType { get; } = userType;

    public DateTimeOffset LastUsed { get; set; } = lastUsed;

    public long UsageCount { get; set; } = usageCount;
}
