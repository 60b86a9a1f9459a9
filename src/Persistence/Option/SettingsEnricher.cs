/*
 * Fills the settings section of a statistics record with the current preferences, shortcut state
 * and translation-history consent. Values are read from the live options entity and other services
 * when Enrich runs, so each call reflects the latest settings.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Statistics;
using DeepL.Models.TranslationHistory;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Native;

namespace DeepL.Persistence.Option;

public sealed class SettingsEnricher : IStatisticEnricher
{
    private readonly IRepository<Options>     _optionsRepository;
    private readonly IShortcutStatusChanger   _shortcutStatusChanger;
    private readonly ITranslationHistoryConsent _translationHistoryConsent;
    private readonly ICurrentUser _currentUser;
    private          InstancePreferences      InstancePreferences => _optionsRepository.Entity.InstancePreferences;

    public SettingsEnricher(IRepository<Options> optionsRepository, ITranslationHistoryConsent translationHistoryConsent, ICurrentUser currentUser, IShortcutStatusChanger shortcutStatusChanger)
    {
        _optionsRepository = optionsRepository;
        _shortcutStatusChanger = shortcutStatusChanger;
        _translationHistoryConsent = translationHistoryConsent;
        _currentUser = currentUser;
    }

    public void Enrich(Statistic statistic)
    {
        SettingsInformation settingsInformation = statistic.ClientInformation.SettingsInformation;

        // The default shortcut is in use exactly when the custom shortcut is off, hence the
        // negation.
        settingsInformation.UseDefaultShortcut           = InstancePreferences.IsCustomShortcutEnabled.Not();
        // Reported as the inverse of the enabled flag held by the shortcut status service.
        settingsInformation.ShortcutDeactivated          = _shortcutStatusChanger.IsShortcutEnabled.Not();
        settingsInformation.UseProxy                     = InstancePreferences.ProxyPreferences.UseProxy;
        settingsInformation.UseCaptureScreen             = InstancePreferences.IsScreenCaptureEnabled;
        // Consent is looked up for the current user's id, so it follows the signed-in user.
        settingsInformation.TranslationHistoryActivation = _translationHistoryConsent.GetConsent(_currentUser.User.UserId);
        settingsInformation.UseAssistant                 = InstancePreferences.UseAssistant;
        settingsInformation.UseWriteShortcut             = InstancePreferences.IsRewriteTextEnabled;
        // App-on-shortcut wins: when it is set the mode is Both whatever the quick-translate flag
        // says. Otherwise the mode is QuickTranslate if that flag is set, else None.
        settingsInformation.QuickAccessStatisticMode     = InstancePreferences.UseAppOnShortcut
                                                               ? QuickAccessStatisticMode.Both
                                                               : InstancePreferences.UseQuickTranslateOnShortcut ? QuickAccessStatisticMode.QuickTranslate : QuickAccessStatisticMode.None;
        // Falls back to the default text shortcut when the custom one is disabled, even if a
        // custom shortcut is stored.
        settingsInformation.TranslateTextShortcutValue   = InstancePreferences.IsCustomShortcutEnabled ? InstancePreferences.CustomShortcut.ToShortString() : ShortcutKey.DefaultTextShortcutKey.ToShortString();
        settingsInformation.RewriteTextShortcutValue     = InstancePreferences.RewriteTextShortcut.ToShortString();
        settingsInformation.ScreenCaptureShortcutValue   = InstancePreferences.ScreenCaptureShortcut.ToShortString();
    }
}
