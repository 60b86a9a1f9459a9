using DeepL.Utilities.Logging;
using DeepL.Utilities.Sentry.Logging;
using DeepL.ViewModels.Settings;

namespace DeepL.DI.Factories;

/// <summary>Builds the Sentry logger configuration from the environment settings' DSN and environment.</summary>
internal sealed class SentryLoggerConfigFactory
{
    private readonly ISettings settings;

    public SentryLoggerConfigFactory(ISettings settings)
    {
        this.settings = settings;
    }

    public ISentryLoggerConfig Create() => new SentryLoggerConfig(settings.SentryDSN, settings.SentryEnvironment);
}
