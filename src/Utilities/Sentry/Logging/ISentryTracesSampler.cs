/*
 * Maps a transaction name to a sampling rate for performance tracing.
 */
namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryTracesSampler
{
    double DetermineTraces(string name);
}
