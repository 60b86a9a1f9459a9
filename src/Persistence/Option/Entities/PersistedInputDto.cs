namespace DeepL.Persistence.Option.Entities;

/// <summary>
///     Represents the input that is saved for later.
/// </summary>
public sealed record PersistedInputDto
{
    /// <summary>
    ///     The identity provider that is used to sign in.
    /// </summary>
    public string SsoIdentityProvider { get; set; } = string.Empty;
}
