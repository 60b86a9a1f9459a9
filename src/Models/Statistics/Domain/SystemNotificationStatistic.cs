namespace DeepL.Models.Statistics.Domain;

/// <summary>An action on a system notification.</summary>
public sealed class SystemNotificationStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// Free text, empty when unset; an unset action reads Dismiss.
    /// </summary>
    public string NotificationType { get; init; } = string.Empty;

    public enum Action
    {
        Dismiss,
        Open,
    }
}
