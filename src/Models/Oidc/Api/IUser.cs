namespace DeepL.Models.Oidc.Api;

/// <summary>
/// The user the app runs for: an anonymous user or a signed-in account.
/// </summary>
public interface IUser
{
    Guid UserId { get; }

    string OrganisationId { get; }

    /// <summary>
    /// The account's e-mail; empty for an anonymous user.
    /// </summary>
    string Email { get; }

    bool UsingAnAccount { get; }

    bool IsAnonymous { get; }

    IUserFeatures UserFeatures { get; }
}
