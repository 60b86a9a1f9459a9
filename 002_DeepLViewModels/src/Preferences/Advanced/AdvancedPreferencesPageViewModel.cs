namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The advanced page.
/// </summary>
internal sealed class AdvancedPreferencesPageViewModel : IAdvancedPreferencesPageViewModel
{
    public AdvancedPreferencesPageViewModel(BlockedAppsPreferencesViewModel blockedApps, ProxyPreferencesViewModel proxy)
    {
        BlockedApps = blockedApps;
        Proxy = proxy;
    }

    public BlockedAppsPreferencesViewModel BlockedApps { get; }

    public ProxyPreferencesViewModel Proxy { get; }
}
