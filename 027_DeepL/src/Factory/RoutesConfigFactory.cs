/*
 * Builds the routing configuration from the application settings by copying ten route values into
 * a RoutesConfig.
 */
using DeepL.Domain.Configuration.Routing;
using DeepL.Properties;
using System;

namespace DeepL.Factory
{
    internal sealed class RoutesConfigFactory
    {
        private readonly Settings settings;

        public RoutesConfigFactory(Settings settings)
        {
            this.settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        public RoutesConfig Create()
        {
            // The arguments are positional, so their order must match the RoutesConfig
            // constructor, and the settings are read again on every Create call.
            return new RoutesConfig(
                settings.ApiRoute,
                settings.DocTransRoute,
                settings.DownloadRoute,
                settings.TranslatorRoute,
                settings.PrivacyRoute,
                settings.FeedbackRoute,
                settings.ProRoute,
                settings.ProAccountRoute,
                settings.StatisticsRoute,
                settings.CustomShortcutHelpRoute);
        }
    }
}
