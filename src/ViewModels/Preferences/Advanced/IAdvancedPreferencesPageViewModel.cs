using System.Windows.Input;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The advanced page: excluded apps, the proxy and the reset to defaults.
/// </summary>
public interface IAdvancedPreferencesPageViewModel : IPreferencesPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    BlockedAppsPreferencesViewModel BlockedApps { get; }

    ProxyPreferencesViewModel Proxy { get; }

    ICommand ResetToDefaults { get; }
}
