namespace DeepL.Models.Statistics.Domain;

/// <summary>A click in the account bar.</summary>
public sealed class AccountBarStatistic : Statistic
{
    public Action UserAction { get; init; }

    public enum Action
    {
        SignIn,
        CreateAccount,
        Logout,
    }
}
