namespace DeepL.Models.Statistics;

/// <summary>The signed-in user, if any.</summary>
public sealed class UserInformation
{
    public LoginState State { get; set; }

    /// <summary>
    /// Both levels are null by default and for a product the user cannot access.
    /// </summary>
    public UserServiceLevel? TranslatorServiceLevel { get; set; }

    public UserServiceLevel? WriteServiceLevel { get; set; }

    public Guid? UserId { get; set; }

    /// <summary>
    /// Empty rather than null until set.
    /// </summary>
    public string OrganisationId { get; set; } = string.Empty;

    public bool IsProUser { get; set; }

    public enum LoginState
    {
        Unknown,
        LoggedOut,
        LoggedIn,
        LoggedInFree,
        LoggedInTranslatorProOneMonth,
    }

    public enum UserServiceLevel
    {
        Free,
        Pro,
        BusinessPlus,
    }
}
