/*
 * Adds a "Memory Pressure" context to a Sentry event, using a memory snapshot taken when the event
 * is enriched. If no snapshot can be captured, the event passes through unchanged. Otherwise nine
 * byte and percentage figures are always written, and handle and thread counts are added only when
 * the snapshot has them.
 */
using System.Collections.Generic;

using global::Sentry;

using DeepL.Utilities.Diagnostics;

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
        MemorySnapshot? snapshot = this.memorySnapshotProvider.TryCapture();
        if (snapshot is null)
            return sentryEvent;

        // Every value is cast to long, so the context holds one numeric type whatever the
        // snapshot's property types are.
        Dictionary<string, object?> context = new()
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

        if (snapshot.ProcessHandleCount is not null)
            context["process_handle_count"] = (long)snapshot.ProcessHandleCount.Value;

        if (snapshot.ProcessThreadCount is not null)
            context["process_thread_count"] = (long)snapshot.ProcessThreadCount.Value;

        // Assigning by key replaces any earlier context of the same name rather than merging with
        // it.
        sentryEvent.Contexts[contextKey] = context;

        return sentryEvent;
    }
}
