namespace DeepL.Utilities.Integrity;

using System;
using System.Collections.Generic;
using Logging;
using DI;

/// <summary>
/// Turns a runtime load failure into a diagnosis, records it for the next start and reports it. Each
/// implementation is logged and reported at most once per instance, and its note is written again only
/// after a failed write.
/// </summary>
internal sealed class DamagedStoreDiagnosis : IDamagedStoreDiagnosis, IContainerInstance {
    private const string unknownValue = "<none>";

    private readonly IDamagedInstallationDetector detector;
    private readonly IDamagedImplementationRecord record;
    private readonly IDamagedInstallationReporter reporter;
    private readonly ILogger logger;

    /// <summary>
    /// Both sets compare names ignoring case, so names differing only in case count as one
    /// implementation.
    /// </summary>
    private readonly HashSet<string> reported = new(StringComparer.OrdinalIgnoreCase);
    private readonly HashSet<string> persisted = new(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// Guards both sets, because RecordIfDamaged may be called from several threads at once.
    /// </summary>
    private readonly object recordLock = new();

    /// <summary>Uses the detection, the record and the reporting of a real install run.</summary>
    public DamagedStoreDiagnosis(ILogger logger)
        : this(new DamagedInstallationDetector(), new DamagedImplementationRecord(), new SentryDamagedInstallationReporter(), logger) {}

    internal DamagedStoreDiagnosis(
        IDamagedInstallationDetector detector, IDamagedImplementationRecord record,
        IDamagedInstallationReporter reporter, ILogger logger
    ) {
        this.detector = detector;
        this.record = record;
        this.reporter = reporter;
        this.logger = logger;
    }

    /// <inheritdoc />
    public bool RecordIfDamaged(string filePath, Exception failure) {
        var diagnosis = this.detector.Diagnose(new ImplementationFileLoadException(filePath, failure));
        // The detector also gets exceptions wrapped around other failures, so only a diagnosis
        // matched on the load wrapper itself counts here.
        if (diagnosis?.MatchedException is not ImplementationFileLoadException) return false;

        // Every diagnosis without a name shares one key, so only the first nameless one is logged
        // and reported.
        var implementation = diagnosis.ImplementationName ?? DamagedStoreDiagnosis.unknownValue;

        bool firstSighting;
        bool recordMissing;
        // Both sets are claimed under one lock so that two threads meeting the same implementation
        // cannot both report it or both write its note.
        lock (this.recordLock) {
            firstSighting = this.reported.Add(implementation);
            recordMissing = this.persisted.Add(implementation);
        }

        // The note is written only while no write for this implementation has succeeded yet
        var persist = recordMissing && !this.TryWrite(implementation, diagnosis);
        // The write runs outside the lock, so a slow record does not block other threads.
        // Meanwhile the claim in the set keeps other threads from writing the same note.
        if (persist) {
            // A failed write is retried on the next occurrence
            lock (this.recordLock) this.persisted.Remove(implementation);
        }

        // Logged and reported only the first time this instance sees the implementation
        if (firstSighting) this.Report(diagnosis);

        // True means the failure was recognised, even when the note could not be written.
        return true;
    }

    private bool TryWrite(string implementation, DamagedInstallationDiagnosis diagnosis) {
        try {
            if (this.record.Write(new DamagedImplementationNote(
                implementation, diagnosis.Digest ?? DamagedStoreDiagnosis.unknownValue,
                diagnosis.FilePath ?? DamagedStoreDiagnosis.unknownValue
            ))) return true;

            // A write that returns false is only logged as a warning, while a write that throws is
            // logged as an error.
            this.TryBestEffort("logging the lost record", () => this.logger.Warning(
                "Damaged implementation: recording the diagnosis of {ImplementationName} for the next start failed",
                implementation
            ));
            return false;
        } catch (Exception exception) {
            this.TryLog(exception, "Damaged implementation: recording the diagnosis for the next start failed");
            return false;
        }
    }

    /// <summary>
    /// The log entry and the report both describe the repair as deferred to the next start, because
    /// nothing is repaired while the application runs.
    /// </summary>
    private void Report(DamagedInstallationDiagnosis diagnosis) {
        // Both steps are best effort, so that a failure in logging or reporting does not replace the original failure
        this.TryBestEffort("writing the diagnosis to the log", () => this.logger.Error(
            diagnosis.OriginalException,
            "Damaged implementation diagnosed from {MatchedExceptionType} while running "
                + "(path {FilePath}, implementation {ImplementationName}, digest {Digest}); the repair will be offered at the next start",
            diagnosis.MatchedExceptionType, diagnosis.FilePath ?? DamagedStoreDiagnosis.unknownValue,
            diagnosis.ImplementationName ?? DamagedStoreDiagnosis.unknownValue, diagnosis.Digest ?? DamagedStoreDiagnosis.unknownValue
        ));
        this.TryBestEffort("reporting the diagnosis", () => this.reporter.Report(new DamagedInstallationException(
            diagnosis, RepairOutcome.DeferredToNextStart
        )));
    }

    private void TryBestEffort(string step, Action action) {
        try {
            action();
        } catch (Exception exception) {
            this.TryLog(exception, "Damaged implementation: " + step + " failed");
        }
    }

    /// <summary>
    /// Every caller is already handling a failure, so this must never throw.
    /// </summary>
    private void TryLog(Exception exception, string message) {
        // A failing logger must not replace the original failure
        try {
            this.logger.Error(exception, message);
        } catch {
            // Nothing left to say it with
        }
    }
}
