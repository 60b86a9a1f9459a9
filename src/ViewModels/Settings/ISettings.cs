/*
 * Read-only view of an environment's addresses, server, routes, Sentry reporting values and
 * version. GetSettings hands out either a SettingsDto read from a selected file or the injected
 * original settings behind this interface.
 */
namespace DeepL.ViewModels.Settings;

public interface ISettings {
    string Address                      { get; }
    string AddressFull                  { get; }
    string WriteAddressFull             { get; }
    string DocTransAddressFull          { get; }
    string Server                       { get; }
    string SentryDSN                    { get; }
    string SentryEnvironment            { get; }
    string SupportRoute                 { get; }
    string AccountServiceRoute          { get; }
    string StatisticsRoute              { get; }
    bool   StatisticsExplicitCertificates { get; }
    string TextTranslationRoute         { get; }
    string TextTranslationProRoute      { get; }
    string GlossaryRoute                { get; }
    string TelemetryRoute               { get; }
    string WriteRoute                   { get; }
    string WriteProRoute                { get; }
    string SavedTranslationsRoute       { get; }
    string OidcRedirectRoute            { get; }
    string OidcDiscoveryRoute           { get; }
    string ItaOneShotRoute              { get; }
    string ItaOneShotProRoute           { get; }
    string RegionalizedOneShotRoute     { get; }
    string VoiceRoute                   { get; }
    /// <summary>
    /// The only integer member, filled in SettingsDto from its Version parameter.
    /// </summary>
    int    Version                      { get; }
}
