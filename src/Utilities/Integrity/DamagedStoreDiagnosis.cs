/*
 * Checks whether a load failure comes from a damaged installation, saves a note for the next start
 * and reports it, without offering a repair now. RecordIfDamaged wraps a native file failure in an
 * ImplementationFileLoadException and accepts the diagnosis only when the detector matched that
 * wrapper. RecordIfDamagedAssembly applies only when the app runs from an implementation directory
 * and the missing assembly carries the running version. Both entry points funnel into Record.
 * Record keeps two case-insensitive sets under one lock, so that writing the note and reporting
 * each happen once per implementation name.
 */
using System.IO;
using System.Reflection;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Recognises a 0install implementation whose files are incomplete, records it for the next start
/// and reports it.
/// </summary>
internal sealed class DamagedStoreDiagnosis : IDamagedStoreDiagnosis, IContainerInstance
{
    /// <summary>
    /// Stands in for any missing diagnosis field. Diagnoses without an implementation name
    /// therefore all share this one key in the deduplication sets.
    /// </summary>
    private const string unknownValue = "<none>";
    private readonly IDamagedInstallationDetector detector;
    private readonly IDamagedImplementationRecord record;
    private readonly IDamagedInstallationReporter reporter;
    private readonly ILogger logger;
    private readonly string appDirectory;

    public DamagedStoreDiagnosis(ILogger logger)
        : this(new DamagedInstallationDetector(), new DamagedImplementationRecord(),
            new SentryDamagedInstallationReporter(), logger, AppContext.BaseDirectory)
    {
    }

    /// <summary>
    /// Implementation names already reported. Entries are never removed, so each name is reported
    /// at most once per instance.
    /// </summary>
    private readonly HashSet<string> reported = new(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// Implementation names whose note was written, or is being written. A name is removed again
    /// after a failed write, so a later diagnosis retries the write.
    /// </summary>
    private readonly HashSet<string> persisted = new(StringComparer.OrdinalIgnoreCase);
    private readonly object recordLock = new();

    internal DamagedStoreDiagnosis(
        IDamagedInstallationDetector detector,
        IDamagedImplementationRecord record,
        IDamagedInstallationReporter reporter,
        ILogger logger,
        string appDirectory)
    {
        this.detector = detector;
        this.record = record;
        this.reporter = reporter;
        this.logger = logger;
        this.appDirectory = appDirectory;
    }

    public bool RecordIfDamaged(string filePath, Exception failure)
    {
        DamagedInstallationDiagnosis? diagnosis =
            detector.Diagnose(new ImplementationFileLoadException(filePath, failure));
        // The detector may match another exception in the chain, such as the inner failure. Only a
        // match on the wrapper itself ties the diagnosis to filePath.
        if (diagnosis is null || diagnosis.MatchedException is not ImplementationFileLoadException) return false;

        return Record(diagnosis);
    }

    public bool RecordIfDamagedAssembly(Exception failure, Version? runningAppVersion)
    {
        static bool NamesRunningVersion(string assemblyName, Version? version)
        {
            try
            {
                return new AssemblyName(assemblyName).Version == version;
            }
            catch (Exception exception) when (exception is FileLoadException or ArgumentException)
            {
                // The AssemblyName constructor throws these for a malformed name. That name cannot
                // be the running version, so it is treated as a mismatch.
                return false;
            }
        }

        try
        {
            if (!IsRunningFromStore()) return false;

            DamagedInstallationDiagnosis? diagnosis = detector.Diagnose(failure);
            // Requires one of the three assembly-load exception types and a non-null AssemblyName
            // before the version is compared.
            if (diagnosis is not
                    { MatchedException: FileNotFoundException or FileLoadException or BadImageFormatException,
                      AssemblyName: { } name }
                || !NamesRunningVersion(name, runningAppVersion))
                return false;

            return Record(diagnosis);
        }
        catch (Exception exception)
        {
            // A second exception while handling the first would compound the very failure being recorded.
            TryLog(exception, "Damaged implementation: diagnosing the missing assembly failed");
            return false;
        }
    }

    private bool IsRunningFromStore()
    {
        return DamagedInstallationDetector.IsInImplementation(appDirectory);
    }

    /// <summary>
    /// Records the diagnosis for the next start and reports it once per implementation.
    /// </summary>
    private bool Record(DamagedInstallationDiagnosis diagnosis)
    {
        // Trace for name X where the first write fails. The first call adds X to both sets; the
        // write fails and X leaves persisted; the report goes out. On the second call reported.Add
        // is false and persisted.Add is true, so only the write is retried.
        string implementation = diagnosis.ImplementationName ?? unknownValue;

        // Report once per implementation; write again only after a failed write.
        bool firstForImplementation;
        bool firstForVersion;
        lock (recordLock)
        {
            firstForImplementation = reported.Add(implementation);
            firstForVersion = persisted.Add(implementation);
        }

        // The removal also takes the lock, because another thread may be adding to the same set at
        // that moment.
        if (firstForVersion && !TryWrite(implementation, diagnosis))
            lock (recordLock) persisted.Remove(implementation);

        if (firstForImplementation) Report(diagnosis);

        // Returns true once the failure is diagnosed, even when writing the note or reporting it
        // failed.
        return true;
    }

    /// <summary>Records the digest for the next start.</summary>
    private bool TryWrite(string implementation, DamagedInstallationDiagnosis diagnosis)
    {
        // Both kinds of failure return false. A false Write is logged as a warning, and a thrown
        // exception is logged as an error.
        try
        {
            if (record.Write(new DamagedImplementationNote(
                    implementation, diagnosis.Digest ?? unknownValue, diagnosis.FilePath ?? unknownValue)))
                return true;

            TryBestEffort("logging the lost record", () =>
                logger.Warning("Damaged implementation: recording the diagnosis of {ImplementationName} for the next start failed", implementation));
            return false;
        }
        catch (Exception exception)
        {
            TryLog(exception, "Damaged implementation: recording the diagnosis for the next start failed");
            return false;
        }
    }

    /// <summary>
    /// Writes the diagnosis to the log and reports it, deferring the repair to the next start.
    /// </summary>
    private void Report(DamagedInstallationDiagnosis diagnosis)
    {
        TryBestEffort("writing the diagnosis to the log", () => logger.Error(
            diagnosis.OriginalException,
            "Damaged implementation diagnosed from {MatchedExceptionType} while running (path {FilePath}, implementation {ImplementationName}, digest {Digest}); the repair will be offered at the next start",
            diagnosis.MatchedExceptionType,
            diagnosis.FilePath ?? unknownValue,
            diagnosis.ImplementationName ?? unknownValue,
            diagnosis.Digest ?? unknownValue));

        // flush: true makes the Sentry reporter wait up to three seconds for the event to be sent.
        TryBestEffort("reporting the diagnosis", () => reporter.Report(
            new DamagedInstallationException(diagnosis, RepairOutcome.DeferredToNextStart), flush: true));
    }

    private void TryBestEffort(string step, Action action)
    {
        try
        {
            action();
        }
        catch (Exception exception)
        {
            TryLog(exception, $"Damaged implementation: {step} failed");
        }
    }

    /// <summary>
    /// Swallows even a logging failure, because it is the last fallback of every other step.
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
}
