namespace DeepL.Models.Statistics.Domain;

/// <summary>A step of signing in or out.</summary>
public sealed class OidcStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// Null unless set; Guid.Empty is a different value.
    /// </summary>
    public Guid? AccountId { get; init; }

    /// <summary>
    /// An unset action reads LogoutCancelled.
    /// </summary>
    public enum Action
    {
        LogoutCancelled,
        LogoutCompleted,
        NavigatedToLogin,
        LoggedOut,
        LoggedIn,
        LoggingIn,
        LoginTokenExpired,
        ConfigMenuToggled,
        ChangeAccountRequested,
        TokenTheftDetected,
    }
}
