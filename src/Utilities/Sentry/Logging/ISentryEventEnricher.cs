/*
 * Transforms a Sentry event before sending; the returned event replaces the input.
 */
using global::Sentry;

namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryEventEnricher
{
    SentryEvent Enrich(SentryEvent sentryEvent);
}
