using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Runs code that may fail on a damaged installation. On a diagnosed failure it marks the
/// diagnosis, writes it to the log, offers the repair, logs the outcome and reports it.
/// A damage noted by an earlier start can be offered for repair as well.
/// </summary>
public sealed class DamagedInstallationGuard
{
	/// <summary>The prompt timeout for a process that is exiting.</summary>
	public static readonly TimeSpan ExitingProcessPromptTimeout = TimeSpan.FromMinutes(10);

	/// <summary>
	/// The prompt timeout while the application keeps running.
	/// </summary>
	public static readonly TimeSpan RunningAppPromptTimeout = TimeSpan.FromMinutes(2);

	readonly IDamagedInstallationDetector detector;
	readonly IRepairPrompt prompt;
	readonly IInstallationRepair repair;
	readonly IDamagedInstallationReporter reporter;
	readonly IDamagedImplementationRecord record;
	readonly ILogger logger;
	readonly bool isMinimizedStart;

	/// <summary>Value written where a diagnosis field is unknown.</summary>
	const string unknownValue = "<none>";

	/// <summary>
	/// A repairability predicate: a diagnosis not matched on a <see cref="BadImageFormatException"/>
	/// or <see cref="DllNotFoundException"/> is repairable; such a diagnosis is repairable only
	/// when an implementation is resolved from it, or when it names no file and the runtime
	/// folder this process loaded from (<paramref name="runtimeDirectory"/>) is inside the store.
	/// </summary>
	public static Func<DamagedInstallationDiagnosis, bool> ExceptUnrootedBadImageFormatOutsideStore(
		string? runtimeDirectory)
	{
		// Computed once when the predicate is built, not for each diagnosis. A null runtime
		// directory never counts as inside the store.
		var isRuntimeInStore = runtimeDirectory is not null && DamagedInstallationDetector.IsInImplementation(runtimeDirectory);
		return diagnosis => diagnosis.MatchedException is not (BadImageFormatException or DllNotFoundException)
			|| diagnosis.ImplementationName is not null || isRuntimeInStore && diagnosis.FilePath is null;
	}

	/// <summary>
	/// Uses the exiting-process timeout; pass RunningAppPromptTimeout when the app stays up.
	/// </summary>
	public DamagedInstallationGuard(ILogger logger, bool isMinimizedStart)
		: this(logger, isMinimizedStart, ExitingProcessPromptTimeout) { }

	public DamagedInstallationGuard(ILogger logger, bool isMinimizedStart, TimeSpan promptTimeout)
		: this(new DamagedInstallationDetector(), new NativeRepairPrompt(promptTimeout),
			new ZeroInstallRepair(), new SentryDamagedInstallationReporter(), new DamagedImplementationRecord(),
			logger, isMinimizedStart) { }

	/// <summary>
	/// Every collaborator is supplied by the caller.
	/// </summary>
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
	/// Creates something that may fail on a damaged install, offering the repair on a detected
	/// failure before the caller's handling runs.
	/// </summary>
	public T? CreateOrOfferRepair<T>(Func<T> create, Func<DamagedInstallationDiagnosis, bool>? isRepairable = null)
		where T : class
	{
		// Diagnose and the predicate run in an exception filter. If either throws, the filter
		// counts as false and the original exception propagates unchanged. Undiagnosed or
		// unrepairable failures propagate too.
		try
		{
			return create();
		}
		catch (Exception exception)
			when (detector.Diagnose(exception) is { } diagnosis && (isRepairable?.Invoke(diagnosis) ?? true))
		{
			OfferRepair(diagnosis);
			// Null here means the repair was offered. Any failure of the offer itself was logged
			// and reported, never thrown.
			return null;
		}
	}

	/// <summary>
	/// Runs something that may fail on a damaged install, offering the repair on a detected
	/// failure before the caller's handling runs.
	/// </summary>
	/// <returns><c>true</c> if the diagnosis was recognized and the repair offer was made.</returns>
	public bool RunOrOfferRepair(Action run, Func<DamagedInstallationDiagnosis, bool>? isRepairable = null)
	{
		try
		{
			run();
			// False only when run completed without a failure.
			return false;
		}
		catch (Exception exception)
			when (detector.Diagnose(exception) is { } diagnosis && (isRepairable?.Invoke(diagnosis) ?? true))
		{
			OfferRepair(diagnosis);
			return true;
		}
	}

	/// <summary>
	/// The offer for a damage recorded by an earlier start: logs the recorded note, asks once,
	/// clears the record only after a final answer (a repair that could not start keeps it for
	/// the next start), and logs the outcome.
	/// </summary>
	/// <returns><c>true</c> if the user accepted the repair.</returns>
	public bool OfferRecordedRepair()
	{
		// With no readable note there is no prompt, no log entry and nothing to clear.
		if (record.Read() is not { } note)
			return false;
		TryBestEffort(
			"writing the recorded diagnosis to the log",
			() => logger.Warning(
				"Offering a repair for a damaged implementation recorded earlier (implementation {ImplementationName}, digest {Digest}, path {FilePath})",
				note.ImplementationName,
				note.Digest,
				note.FilePath));
		// Stays Offered when the prompt timed out or failed.
		var outcome = RepairOutcome.Offered;
		try
		{
			outcome = AskAndRepair();
		}
		catch (TimeoutException exception)
		{
			TryLog(exception, "Recorded damaged implementation repair prompt was not answered", Severity.Warn);
		}
		catch (Exception exception)
		{
			TryLog(exception, "Recorded damaged implementation repair could not be offered", Severity.Error);
		}
		// Offered (prompt timed out or failed) and AuditFailed (repair could not start) keep the
		// note for the next start. A minimized start clears it without asking.
		if (outcome is RepairOutcome.Declined or RepairOutcome.NotAdmin or RepairOutcome.Accepted or RepairOutcome.NotOfferedWhileMinimized)
			TryBestEffort("clearing the recorded diagnosis", record.Clear);
		TryBestEffort("writing the repair outcome to the log", () => logger.Info("Recorded damaged implementation repair outcome: {RepairOutcome}", outcome));
		// A declined, minimized or failed offer is false.
		return outcome == RepairOutcome.Accepted;
	}

	void OfferRepair(DamagedInstallationDiagnosis diagnosis)
	{
		// Done before the log write and the prompt, which can fail or wait until the timeout.
		DamagedInstallationDiagnosisState.MarkDiagnosed();
		TryBestEffort("writing the diagnosis to the log", () => LogDiagnosis(logger, diagnosis));
		// Stays Offered when the prompt timed out or failed. Unlike the recorded offer, this path
		// neither reads nor clears the record.
		var outcome = RepairOutcome.Offered;
		try
		{
			outcome = AskAndRepair();
		}
		catch (TimeoutException exception)
		{
			TryLog(exception, "Damaged installation repair prompt was not answered", Severity.Warn);
		}
		catch (Exception exception)
		{
			TryLog(exception, "Damaged installation repair could not be offered", Severity.Error);
		}
		TryBestEffort("writing the repair outcome to the log", () => logger.Info("Damaged installation repair outcome: {RepairOutcome}", outcome));
		// Reported for every outcome, Offered included.
		Report(diagnosis, outcome);
	}

	/// <summary>
	/// Writes the full diagnosis to the log with the original exception attached.
	/// </summary>
	internal static void LogDiagnosis(ILogger logger, DamagedInstallationDiagnosis diagnosis) =>
		logger.Warning(
			diagnosis.OriginalException,
			"Damaged installation diagnosed from {MatchedExceptionType} at chain depth {ChainDepth} (assembly {AssemblyName}, path {FilePath}, implementation {ImplementationName}, digest {Digest})",
			diagnosis.MatchedExceptionType,
			diagnosis.ChainDepth,
			diagnosis.AssemblyName ?? unknownValue,
			diagnosis.FilePath ?? unknownValue,
			diagnosis.ImplementationName ?? unknownValue,
			diagnosis.Digest ?? unknownValue);

	/// <summary>
	/// Asks, and starts the repair if accepted, with each failure mode reported as its own
	/// outcome: missing administrator rights show the administrator-rights dialog, any other
	/// failure shows a repair that could not start, never a declined offer, and a minimized
	/// start is not asked at all. A timed-out prompt propagates to the caller.
	/// </summary>
	internal RepairOutcome AskAndRepair()
	{
		// A minimized start never shows a prompt.
		if (isMinimizedStart)
			return RepairOutcome.NotOfferedWhileMinimized;
		var hasVisibleProgress = false;
		// If reading the flag fails, the prompt is shown as without visible progress.
		TryBestEffort("reading whether the repair shows progress", () => hasVisibleProgress = repair.HasVisibleProgress);
		// Prompt failures, a timeout included, are outside the try below and reach the caller.
		if (!prompt.AskToRepair(hasVisibleProgress))
			return RepairOutcome.Declined;
		try
		{
			// UnauthorizedAccessException is caught first so missing rights get their own dialog
			// and outcome.
			repair.Start();
			return RepairOutcome.Accepted;
		}
		catch (UnauthorizedAccessException exception)
		{
			TryLog(exception, "Damaged installation repair needs administrator rights", Severity.Error);
			TryBestEffort("showing the administrator-rights dialog", prompt.ShowRepairNeedsAdministrator);
			return RepairOutcome.NotAdmin;
		}
		catch (Exception exception)
		{
			TryLog(exception, "Damaged installation repair could not be started", Severity.Error);
			TryBestEffort("showing the repair-could-not-start dialog", prompt.ShowRepairCouldNotStart);
			// Any other start failure yields this outcome, never Declined.
			return RepairOutcome.AuditFailed;
		}
	}

	/// <summary>Runs a best-effort step, logging any failure under its own error rather than losing it.</summary>
	void TryBestEffort(string step, Action action)
	{
		// Failures, including those while logging, end in TryLog, so this never throws.
		try { action(); } catch (Exception exception) { TryLog(exception, $"Damaged installation: {step} failed", Severity.Error); }
	}

	/// <summary>Logs an exception and message, swallowing logger failures.</summary>
	void TryLog(Exception exception, string message, Severity severity = Severity.Error)
	{
		// Swallows everything the logger throws, so error handling cannot add a failure of its
		// own.
		try { logger.Log(severity, exception, message); } catch { }
	}

	void Report(DamagedInstallationDiagnosis diagnosis, RepairOutcome repairOutcome)
	{
		try
		{
			// Flushed, since the process may exit right after the offer. The wrapper carries the
			// outcome and the original failure as its inner exception.
			reporter.Report(new DamagedInstallationException(diagnosis, repairOutcome), flush: true);
		}
		catch (Exception exception)
		{
			// A reporting failure is logged, never thrown.
			TryLog(exception, "Damaged installation could not be reported");
		}
	}
}
