/*
 * Positional record that Newtonsoft.Json fills from the selected environment settings file,
 * matching JSON properties to constructor parameters by name. Its generated properties implement
 * ICustomSettings. DocTransRoute and DocTransProRoute are carried but exposed by neither
 * interface.
 */
namespace DeepL.ViewModels.Settings;

public record SettingsDto(
    string Server,
    string SentryDSN,
    string SentryEnvironment,
    string SupportRoute,
    string Address,
    string AddressFull,
    string WriteAddressFull,
    string DocTransAddressFull,
    string AccountServiceRoute,
    string DocTransRoute,
    string DocTransProRoute,
    string StatisticsRoute,
    bool StatisticsExplicitCertificates,
    string TextTranslationRoute,
    string TextTranslationProRoute,
    string GlossaryRoute,
    string TelemetryRoute,
    string WriteRoute,
    string WriteProRoute,
    int Version,
    string Color,
    string SavedTranslationsRoute,
    string OidcRedirectRoute,
    string OidcDiscoveryRoute,
    string ItaOneShotRoute,
    string ItaOneShotProRoute,
    string RegionalizedOneShotRoute,
    string VoiceRoute)
    : ICustomSettings;
