/*
 * Handles a damaged installation found while the app starts. DiagnoseAndReport reports and logs
 * only the first diagnosis it sees. OfferRepair asks the guard to prompt and repair, logs the
 * outcome and reports each distinct outcome once, tied to that first diagnosis. An outcome is
 * reported only if DiagnoseAndReport has found a diagnosis before OfferRepair runs.
 */
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Diagnoses a 0install implementation of the running application whose files are on disk but
/// incomplete, reports it and offers the repair immediately.
/// </summary>
internal sealed class RunningAppRepairOffer : IRunningAppRepairOffer, IContainerInstance
{
    private readonly IDamagedInstallationDetector detector;
    private readonly DamagedInstallationGuard guard;
    private readonly IDamagedInstallationReporter reporter;
    private readonly ILogger logger;
    private DamagedInstallationDiagnosis? reportedDiagnosis;
    /// <summary>
    /// Outcomes already reported, so that repeated offers with the same result send one event.
    /// </summary>
    private readonly HashSet<RepairOutcome> reportedOutcomes = [];

    public RunningAppRepairOffer(ILogger logger)
        : this(new DamagedInstallationDetector(), new DamagedInstallationGuard(logger, false, DamagedInstallationGuard.RunningAppPromptTimeout), new SentryDamagedInstallationReporter(), logger)
    {
    }

    internal RunningAppRepairOffer(IDamagedInstallationDetector detector, DamagedInstallationGuard guard, IDamagedInstallationReporter reporter, ILogger logger)
    {
        this.detector = detector;
        this.guard = guard;
        this.reporter = reporter;
        this.logger = logger;
    }

    public DamagedInstallationDiagnosis? DiagnoseAndReport(Exception exception)
    {
        DamagedInstallationDiagnosis? diagnosis = detector.Diagnose(exception);
        if (diagnosis is null) return null;

        // Only the first diagnosis is stored and reported. Later calls still return their own
        // diagnosis without reporting it.
        if (Interlocked.CompareExchange(ref reportedDiagnosis, diagnosis, null) is null)
        {
            Report(diagnosis, RepairOutcome.Offered);
            TryLog(() => DamagedInstallationGuard.LogDiagnosis(logger, diagnosis));
        }

        return diagnosis;
    }

    public RepairOutcome OfferRepair()
    {
        // Stays Offered when the guard throws. The log then shows Offered as the outcome, and
        // nothing further is reported.
        RepairOutcome outcome = RepairOutcome.Offered;

        try
        {
            outcome = guard.AskAndRepair();
        }
        catch (TimeoutException exception)
        {
            TryLog(() => logger.Warning(exception, "Damaged installation repair prompt was not answered"));
        }
        catch (Exception exception)
        {
            TryLog(() => logger.Error(exception, "Damaged installation repair could not be offered"));
        }

        TryLog(() => logger.Info("Damaged installation repair outcome: {RepairOutcome}", outcome));

        // Offered was already reported by DiagnoseAndReport, and without a stored diagnosis there
        // is nothing to attach the outcome to.
        if (outcome != RepairOutcome.Offered
            && reportedDiagnosis is { } diagnosis
            && reportedOutcomes.Add(outcome))
        {
            Report(diagnosis, outcome);
        }

        return outcome;
    }

    private void Report(DamagedInstallationDiagnosis diagnosis, RepairOutcome outcome)
    {
        try
        {
            // Only an accepted repair flushes, making the event wait up to three seconds to be
            // sent.
            reporter.Report(new DamagedInstallationException(diagnosis, outcome),
                flush: outcome == RepairOutcome.Accepted);
        }
        catch (Exception exception)
        {
            TryLog(() => logger.Error(exception, "Damaged installation could not be reported"));
        }
    }

    private void TryLog(Action log)
    {
        try
        {
            log();
        }
        catch
        {
            // Logging must not hide the startup failure it is reporting on.
        }
    }
}
