/*
 * Runs a creation delegate or an action. When the thrown exception is diagnosed as a damaged
 * installation, it logs the diagnosis, asks the user about a repair, starts the repair if
 * accepted, and reports the outcome. A note recorded earlier can also be offered on a later start
 * through OfferRecordedRepair, which does not report. Side steps such as logging, dialogs,
 * reporting and clearing the record are wrapped so their failures are only logged. Exceptions that
 * are not diagnosed pass through the filters unchanged.
 */
using DeepL.Utilities.Program;
using ILogger = DeepL.Utilities.Logging.ILogger;

namespace DeepL.Utilities.Integrity;

public sealed class DamagedInstallationGuard
{
    /// <summary>
    /// The two-argument constructor uses the ten-minute ExitingProcessPromptTimeout. Other timeouts
    /// go through the three-argument constructor.
    /// </summary>
    public static readonly TimeSpan ExitingProcessPromptTimeout = TimeSpan.FromMinutes(10);
    public static readonly TimeSpan RunningAppPromptTimeout = TimeSpan.FromMinutes(2);

    private const string unknownValue = "<none>";

    private readonly IDamagedInstallationDetector detector;
    private readonly IRepairPrompt prompt;
    private readonly IInstallationRepair repair;
    private readonly IDamagedInstallationReporter reporter;
    private readonly IDamagedImplementationRecord record;
    private readonly ILogger logger;
    private readonly bool isMinimizedStart;

    public DamagedInstallationGuard(ILogger logger, bool isMinimizedStart)
        : this(logger, isMinimizedStart, ExitingProcessPromptTimeout)
    {
    }

    public DamagedInstallationGuard(ILogger logger, bool isMinimizedStart, TimeSpan promptTimeout)
        : this(
            new DamagedInstallationDetector(),
            new NativeRepairPrompt(promptTimeout),
            new ZeroInstallRepair(),
            new SentryDamagedInstallationReporter(),
            new DamagedImplementationRecord(),
            logger,
            isMinimizedStart)
    {
    }

    internal DamagedInstallationGuard(
        IDamagedInstallationDetector detector,
        IRepairPrompt prompt,
        IInstallationRepair repair,
        IDamagedInstallationReporter reporter,
        IDamagedImplementationRecord record,
        ILogger logger,
        bool isMinimizedStart)
    {
        this.detector = detector;
        this.prompt = prompt;
        this.repair = repair;
        this.reporter = reporter;
        this.record = record;
        this.logger = logger;
        this.isMinimizedStart = isMinimizedStart;
    }

    /// <summary>
    /// The filter calls Diagnose before the stack unwinds. A null result skips the catch, so the
    /// exception propagates untouched. An exception thrown inside the filter counts as no match. A
    /// diagnosed failure returns null in place of the object.
    /// </summary>
    public T? CreateOrOfferRepair<T>(Func<T?> create) where T : class
    {
        try
        {
            return create();
        }
        catch (Exception exception) when (detector.Diagnose(exception) is { } diagnosis)
        {
            OfferRepair(diagnosis);
            return null;
        }
    }

    /// <summary>
    /// Returns true when a damaged installation was diagnosed, whatever the user chose, and false
    /// when run completed normally.
    /// </summary>
    public bool RunOrOfferRepair(Action run)
    {
        try
        {
            run();
            return false;
        }
        catch (Exception exception) when (detector.Diagnose(exception) is { } diagnosis)
        {
            OfferRepair(diagnosis);
            return true;
        }
    }

    /// <summary>
    /// Returns true only when the repair was actually started.
    /// </summary>
    public bool OfferRecordedRepair()
    {
        var note = record.Read();
        if (note is null)
        {
            return false;
        }

        TryBestEffort("writing the recorded diagnosis to the log", () => logger.Warning(
            "Offering a repair for a damaged implementation recorded earlier (implementation {ImplementationName}, digest {Digest}, path {FilePath})",
            note.ImplementationName,
            note.Digest,
            note.FilePath));

        // The outcome stays Offered if AskAndRepair throws, so the record is still cleared below.
        var outcome = RepairOutcome.Offered;
        try
        {
            outcome = AskAndRepair();
        }
        catch (Exception exception)
        {
            TryLog(exception, "Recorded damaged implementation repair could not be offered");
        }

        // The record is kept for other outcomes, such as NotOfferedWhileMinimized or AuditFailed,
        // so the repair can be offered again on a later start.
        if (outcome is RepairOutcome.Offered or RepairOutcome.Accepted or RepairOutcome.Declined or RepairOutcome.NotAdmin)
        {
            TryBestEffort("clearing the recorded diagnosis", record.Clear);
        }
        TryBestEffort("writing the repair outcome to the log", () => logger.Info(
            "Recorded damaged implementation repair outcome: {RepairOutcome}",
            outcome));

        return outcome == RepairOutcome.Accepted;
    }

    private void OfferRepair(DamagedInstallationDiagnosis diagnosis)
    {
        // Sets the shared diagnosed flag before any logging or prompting that could fail.
        DamagedInstallationDiagnosisState.MarkDiagnosed();

        TryBestEffort("writing the diagnosis to the log", () => logger.Warning(
            diagnosis.OriginalException,
            "Damaged installation diagnosed from {MatchedExceptionType} at chain depth {ChainDepth} (assembly {AssemblyName}, path {FilePath}, implementation {ImplementationName}, digest {Digest})",
            diagnosis.MatchedExceptionType,
            diagnosis.ChainDepth,
            diagnosis.AssemblyName ?? unknownValue,
            diagnosis.FilePath ?? unknownValue,
            diagnosis.ImplementationName ?? unknownValue,
            diagnosis.Digest ?? unknownValue));

        var outcome = RepairOutcome.Offered;
        try
        {
            outcome = AskAndRepair();
        }
        catch (Exception exception)
        {
            TryLog(exception, "Damaged installation repair could not be offered");
        }

        TryBestEffort("writing the repair outcome to the log", () => logger.Info(
            "Damaged installation repair outcome: {RepairOutcome}",
            outcome));

        // Runs for every outcome, including Offered when AskAndRepair threw.
        Report(diagnosis, outcome);
    }

    /// <summary>
    /// No dialog is shown on a minimized start. HasVisibleProgress falls back to false if its
    /// getter throws. UnauthorizedAccessException maps to NotAdmin and any other start failure maps
    /// to AuditFailed, each after its own dialog. Exceptions from AskToRepair itself go to the
    /// caller.
    /// </summary>
    private RepairOutcome AskAndRepair()
    {
        if (isMinimizedStart)
        {
            return RepairOutcome.NotOfferedWhileMinimized;
        }

        var hasVisibleProgress = false;
        TryBestEffort("reading whether the repair shows progress", () => hasVisibleProgress = repair.HasVisibleProgress);

        if (!prompt.AskToRepair(hasVisibleProgress))
        {
            return RepairOutcome.Declined;
        }

        try
        {
            repair.Start();
            return RepairOutcome.Accepted;
        }
        catch (UnauthorizedAccessException unauthorized)
        {
            TryLog(unauthorized, "Damaged installation repair needs administrator rights");
            TryBestEffort("showing the administrator-rights dialog", prompt.ShowRepairNeedsAdministrator);
            return RepairOutcome.NotAdmin;
        }
        catch (Exception exception)
        {
            TryLog(exception, "Damaged installation repair could not be started");
            TryBestEffort("showing the repair-could-not-start dialog", prompt.ShowRepairCouldNotStart);
            return RepairOutcome.AuditFailed;
        }
    }

    /// <summary>
    /// A failed step is logged with the step's name in the message.
    /// </summary>
    private void TryBestEffort(string step, Action action)
    {
        try
        {
            action();
        }
        catch (Exception exception)
        {
            TryLog(exception, $"Damaged installation: {step} failed");
        }
    }

    /// <summary>
    /// Exceptions from the logger itself are ignored, so a logging failure never replaces the
    /// failure being handled.
    /// </summary>
    private void TryLog(Exception exception, string message)
    {
        try
        {
            logger.Error(exception, message);
        }
        catch
        {
        }
    }

    /// <summary>
    /// A failure to report is logged and not rethrown.
    /// </summary>
    private void Report(DamagedInstallationDiagnosis diagnosis, RepairOutcome outcome)
    {
        try
        {
            reporter.Report(new DamagedInstallationException(diagnosis, outcome));
        }
        catch (Exception exception)
        {
            TryLog(exception, "Damaged installation could not be reported");
        }
    }
}
