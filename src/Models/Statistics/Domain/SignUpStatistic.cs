namespace DeepL.Models.Statistics.Domain;

/// <summary>A sign-up step.</summary>
public sealed class SignUpStatistic : Statistic
{
    public Action UserAction { get; init; }

    /// <summary>
    /// An unset action reads Signup, the first member, not a failure.
    /// </summary>
    public enum Action
    {
        Signup,
        SignUpWithGoogle,
        SignUpWithPassword,
        SignUpWithApple,
        SignUpFailed,
    }
}
