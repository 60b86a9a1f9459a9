/*
 * Supplies the release string that the Sentry sink reports with each event.
 */
namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryReleaseVersionProvider
{
    string GetReleaseVersion();
}
