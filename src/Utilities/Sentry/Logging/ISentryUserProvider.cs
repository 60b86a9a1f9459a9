/*
 * Exposes an optional user identifier for Sentry; it may be null.
 */
namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryUserProvider
{
    string? SentryUser { get; }
}
