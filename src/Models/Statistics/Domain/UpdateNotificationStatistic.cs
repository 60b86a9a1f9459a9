namespace DeepL.Models.Statistics.Domain;

/// <summary>An action on the update notification.</summary>
public sealed class UpdateNotificationStatistic : Statistic
{
    public UserAction Action { get; init; }

    public enum UserAction
    {
        Restart,
        Dismiss,
    }
}
