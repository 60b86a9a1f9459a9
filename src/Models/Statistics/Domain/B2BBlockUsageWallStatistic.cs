namespace DeepL.Models.Statistics.Domain;

/// <summary>An action on the wall that blocks free usage for business users.</summary>
public sealed class B2BBlockUsageWallStatistic : Statistic
{
    public Action UserAction { get; init; }

    public enum Action
    {
        Close,
        ManageTeam,
        MyAccount,
    }
}
