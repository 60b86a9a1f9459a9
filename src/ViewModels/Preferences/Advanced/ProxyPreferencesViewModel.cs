using DeepL.ViewModels.Proxy;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The proxy the app sends its traffic through, as the installation's configuration sets it; none
/// when the settings cannot be applied.
/// </summary>
public sealed class ProxyPreferencesViewModel
{
    private readonly IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel;

    public ProxyPreferencesViewModel(IInstanceProxyHandlingViewModel instanceProxyHandlingViewModel)
    {
        this.instanceProxyHandlingViewModel = instanceProxyHandlingViewModel;
    }

    public string? ProxyServer => instanceProxyHandlingViewModel.AreSettingsApplyable ? instanceProxyHandlingViewModel.BuildProxyServerString() : null;
}
