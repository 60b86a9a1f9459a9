using System.Windows.Input;
using DeepL.Models.OptionsHandling;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The advanced page; the reset puts all saved settings back to their defaults.
/// </summary>
internal sealed class AdvancedPreferencesPageViewModel : IAdvancedPreferencesPageViewModel
{
    public AdvancedPreferencesPageViewModel(ICurrentTextsViewModel texts, BlockedAppsPreferencesViewModel blockedApps, ProxyPreferencesViewModel proxy,
        IHiddenMenuConfigurationHandling configurationHandling)
    {
        Texts = texts;
        BlockedApps = blockedApps;
        Proxy = proxy;
        // The reset calls straight into the configuration handling; this page keeps no settings of
        // its own to put back.
        ResetToDefaults = new SimpleCommand(configurationHandling.ResetUserSettings);
    }

    public ICurrentTextsViewModel Texts { get; }

    public string Title => Texts.CurrentTexts.preferences_advanced_title;

    public BlockedAppsPreferencesViewModel BlockedApps { get; }

    public ProxyPreferencesViewModel Proxy { get; }

    public ICommand ResetToDefaults { get; }
}
