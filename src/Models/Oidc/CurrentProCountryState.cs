using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc;

/// <summary>
/// Whether the user's country offers the Pro plan: the saved state at start, then the last one reported,
/// which is saved for the next run.
/// </summary>
internal sealed class CurrentProCountryState(IUserConfigurationHandling userConfigurationHandling) : ISetCurrentProCountryState, IContainerInstance
{
    public ProCountryState ProCountryState { get; private set; } = userConfigurationHandling.LoadProCountryState();

    public void Set(ProCountryState proCountryState)
    {
        ProCountryState = proCountryState;
        userConfigurationHandling.SaveProCountryState(proCountryState);
    }
}
