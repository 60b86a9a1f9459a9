/*
 * Holds the Sentry DSN and a normalized environment name: the constructor maps the given setting
 * onto a fixed set of names, and IsEmpty reports whether a DSN is present.
 */
using System;
using System.Collections.Generic;
using DeepL.Utilities.Logging;

namespace DeepL.Utilities.Sentry.Logging;

internal class SentryLoggerConfig : ISentryLoggerConfig
{
    internal const string ProductionEnvironment = "production";

    /// <summary>
    /// Lookup ignores case, so "Prod" and "PRODUCTION" both map to production, and "dev" maps to
    /// development.
    /// </summary>
    private static readonly IDictionary<string, string> sentryEnvironmentsBySettingValue =
        new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "PROD", ProductionEnvironment },
            { "TEST", "testing" },
            { ProductionEnvironment, ProductionEnvironment },
            { "development", "development" },
            { "dev", "development" },
            { "local", "local" },
            { "review", "review" },
            { "testing", "testing" },
            { "staging", "staging" }
        };

    private static readonly string defaultSentryEnvironment = "testing";

    public string Dsn { get; }
    public string Environment { get; }
    /// <summary>
    /// A null, empty or whitespace DSN counts as empty.
    /// </summary>
    public bool IsEmpty => string.IsNullOrWhiteSpace(Dsn);

    public SentryLoggerConfig(string dsn, string environment)
    {
        Dsn = dsn;
        // A null or unknown setting, such as "qa", falls back to testing.
        Environment = environment != null &&
                      sentryEnvironmentsBySettingValue.TryGetValue(environment, out var sentryEnv)
            ? sentryEnv
            : defaultSentryEnvironment;
    }
}
