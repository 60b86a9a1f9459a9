/*
 * Attaches a memory-pressure context to each Sentry event for which a snapshot can be taken,
 * combining system commit, physical and virtual memory figures with the process's private bytes,
 * working set and optional handle and thread counts.
 */
using System.Collections.Generic;
using DeepL.Utilities.Diagnostics;
using global::Sentry;

namespace DeepL.Utilities.Sentry.Logging;

internal sealed class MemorySentryEventEnricher : ISentryEventEnricher
{
    private const string contextKey = "Memory Pressure";
    private readonly IMemorySnapshotProvider memorySnapshotProvider;

    public MemorySentryEventEnricher(IMemorySnapshotProvider memorySnapshotProvider)
    {
        this.memorySnapshotProvider = memorySnapshotProvider;
    }

    public SentryEvent Enrich(SentryEvent sentryEvent)
    {
        var snapshot = memorySnapshotProvider.TryCapture();
        // With no snapshot the event is returned untouched and gets no memory context.
        if (snapshot == null) return sentryEvent;

        // Every value is cast to long so the context holds a single numeric type.
        var context = new Dictionary<string, object?>
        {
            ["commit_limit_bytes"] = (long)snapshot.CommitLimitBytes,
            ["commit_available_bytes"] = (long)snapshot.CommitAvailableBytes,
            ["physical_total_bytes"] = (long)snapshot.PhysicalTotalBytes,
            ["physical_available_bytes"] = (long)snapshot.PhysicalAvailableBytes,
            ["virtual_available_bytes"] = (long)snapshot.VirtualAvailableBytes,
            ["system_memory_load_percent"] = (long)snapshot.SystemMemoryLoadPercent,
            ["process_private_bytes"] = (long)snapshot.ProcessPrivateBytes,
            ["process_working_set_bytes"] = (long)snapshot.ProcessWorkingSetBytes,
            ["process_peak_working_set_bytes"] = (long)snapshot.ProcessPeakWorkingSetBytes
        };
        // Handle and thread counts are nullable, and a missing one is left out of the context
        // rather than written as null.
        if (snapshot.ProcessHandleCount is { } handleCount)
            context["process_handle_count"] = (long)handleCount;
        if (snapshot.ProcessThreadCount is { } threadCount)
            context["process_thread_count"] = (long)threadCount;

        // Assigning by key replaces any context already stored under this name.
        sentryEvent.Contexts[contextKey] = context;
        return sentryEvent;
    }
}
