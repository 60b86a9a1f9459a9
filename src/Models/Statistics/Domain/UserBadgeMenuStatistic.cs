namespace DeepL.Models.Statistics.Domain;

/// <summary>A click in the user badge menu.</summary>
public sealed class UserBadgeMenuStatistic : Statistic
{
    public UserBadgeMenuItem Item { get; init; }

    public enum UserBadgeMenuItem
    {
        Logout,
        Account,
    }
}
