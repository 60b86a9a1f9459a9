namespace DeepL.Models.Oidc.Api;

/// <summary>
/// Takes the account country state that the web app reports.
/// </summary>
public interface ISetCurrentProCountryState
{
    void Set(ProCountryState proCountryState);
}
