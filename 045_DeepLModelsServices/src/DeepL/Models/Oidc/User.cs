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

    public bool UsingAnAccount { get; set; }

    public bool IsAnonymous { get; set; }

    /// <summary>
    /// Stored with its type, so that the cached user reads back with its features.
    /// </summary>
    [JsonProperty(TypeNameHandling = TypeNameHandling.Objects)]
    public IUserFeatures UserFeatures { get; set; }
}
