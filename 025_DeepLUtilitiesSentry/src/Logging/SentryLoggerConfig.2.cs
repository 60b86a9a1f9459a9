/*
 * Holds the Sentry DSN and an environment name restricted to PROD, TEST or LOCAL.
 */
using System.Collections.Generic;

namespace DeepL.Utilities.Sentry.Logging;

using DeepL.Utilities.Logging;

internal class SentryLoggerConfig : ISentryLoggerConfig
{
    private static readonly IList<string> allowedSentryEnvironments = new List<string> {"PROD", "TEST", "LOCAL"};
    private static readonly string defaultSentryEnvironment = "TEST";

    public string Dsn { get; }

    public string Environment { get; }

    public bool IsEmpty => string.IsNullOrWhiteSpace(Dsn);

    public SentryLoggerConfig(string dsn, string environment)
    {
        this.Dsn = dsn;
        // Matching is case-sensitive, so "prod", an empty value or any unlisted name becomes TEST.
        Environment = (!string.IsNullOrEmpty(environment) && allowedSentryEnvironments.Contains(environment)) ?
            environment :
            defaultSentryEnvironment;
    }
}
