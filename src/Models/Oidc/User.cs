using DeepL.Models.Oidc.Api;
using Newtonsoft.Json;

namespace DeepL.Models.Oidc;

/// <summary>
/// The user as it is cached between runs.
/// </summary>
public sealed class User : IUser
{
    public Guid UserId { get; set; }

    public string OrganisationId { get; set; } = string.Empty;

    public string Email { get; set; } = string.Empty;

    public bool UsingAnAccount { get; set; }

    public bool IsAnonymous { get; set; }

    /// <summary>
    /// Saved with its type, so it is restored as the features it was.
    /// </summary>
    [JsonProperty(TypeNameHandling = TypeNameHandling.Auto)]
    public IUserFeatures UserFeatures { get; set; }
}
