/*
 * Sends a damaged-installation exception to Sentry, or does nothing while the SDK is disabled.
 * Populate fills the event scope with one fixed fingerprint, plus tags and extras taken from the
 * exception. Report also waits up to three seconds for delivery when asked to flush.
 */
using Sentry;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Reports a damaged installation to Sentry and does nothing when Sentry is disabled.
/// </summary>
internal sealed class SentryDamagedInstallationReporter : IDamagedInstallationReporter
{
    private const string damagedInstallationFingerprint = "damaged-installation";

    /// <summary>
    /// Upper bound on how long Report blocks when flush is requested.
    /// </summary>
    private static readonly TimeSpan flushTimeout = TimeSpan.FromSeconds(3);

    public void Report(DamagedInstallationException exception, bool flush)
    {
        if (!SentrySdk.IsEnabled) return;

        SentrySdk.CaptureException(exception, scope => Populate(scope, exception));

        if (flush) SentrySdk.Flush(flushTimeout);
    }

    internal static void Populate(Scope scope, DamagedInstallationException exception)
    {
        // One issue in Sentry regardless of the stack at the crash site.
        scope.SetFingerprint(new[] { damagedInstallationFingerprint });

        scope.Level = SentryLevel.Error;

        // Tags are indexed and searchable in Sentry. The remaining fields go into extras, which
        // are only shown on the event.
        scope.SetTag("damagedInstallation.matchedExceptionType", exception.MatchedExceptionType);
        scope.SetTag("damagedInstallation.repairOutcome", exception.RepairOutcome.ToString());

        scope.SetExtra("damagedInstallation.assemblyName", exception.AssemblyName);
        scope.SetExtra("damagedInstallation.filePath", exception.FilePath);
        scope.SetExtra("damagedInstallation.implementationName", exception.ImplementationName);
        scope.SetExtra("damagedInstallation.digest", exception.Digest);
        scope.SetExtra("damagedInstallation.chainDepth", exception.ChainDepth);
    }
}
