/*
 * Sends a DamagedInstallationException to Sentry as one error event annotated with the diagnosis,
 * and does nothing when the Sentry SDK is disabled.
 */
using Sentry;

namespace DeepL.Utilities.Integrity;

internal sealed class SentryDamagedInstallationReporter : IDamagedInstallationReporter
{
    private const string damagedInstallationFingerprint = "damaged-installation";
    private static readonly TimeSpan flushTimeout = TimeSpan.FromSeconds(3);

    public void Report(DamagedInstallationException exception)
    {
        if (!SentrySdk.IsEnabled)
        {
            return;
        }

        SentrySdk.CaptureException(exception, scope => Populate(scope, exception));
        // Waits up to three seconds for the event to be sent before returning.
        SentrySdk.Flush(flushTimeout);
    }

    internal static void Populate(Scope scope, DamagedInstallationException exception)
    {
        // A fixed fingerprint groups every such event into one issue, whatever its stack trace.
        // The tags hold the exception type and the outcome, and the extras hold the path details.
        scope.SetFingerprint([damagedInstallationFingerprint]);
        scope.Level = SentryLevel.Error;
        scope.SetTag("damagedInstallation.matchedExceptionType", exception.MatchedExceptionType);
        scope.SetTag("damagedInstallation.repairOutcome", exception.RepairOutcome.ToString());
        scope.SetExtra("damagedInstallation.assemblyName", exception.AssemblyName);
        scope.SetExtra("damagedInstallation.filePath", exception.FilePath);
        scope.SetExtra("damagedInstallation.implementationName", exception.ImplementationName);
        scope.SetExtra("damagedInstallation.digest", exception.Digest);
        scope.SetExtra("damagedInstallation.chainDepth", exception.ChainDepth);
    }
}
