namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The advanced page: excluded apps and the proxy.
/// </summary>
public interface IAdvancedPreferencesPageViewModel : IPreferencesPageViewModel
{
    BlockedAppsPreferencesViewModel BlockedApps { get; }

    ProxyPreferencesViewModel Proxy { get; }
}
