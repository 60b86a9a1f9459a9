namespace DeepL.Models.Oidc;

/// <summary>
/// Whether the user's country offers the Pro plan; stored as its number.
/// </summary>
public enum ProCountryState
{
    Unknown,
}
