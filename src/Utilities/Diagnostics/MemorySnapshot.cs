/*
 * Holds one immutable reading of system and process memory, with sizes in bytes.
 */
namespace DeepL.Utilities.Diagnostics;

/// <summary>
/// Handle and thread counts are nullable, so a snapshot may lack them.
/// </summary>
public sealed record MemorySnapshot(
    ulong CommitLimitBytes,
    ulong CommitAvailableBytes,
    ulong PhysicalTotalBytes,
    ulong PhysicalAvailableBytes,
    ulong VirtualAvailableBytes,
    uint SystemMemoryLoadPercent,
    ulong ProcessPrivateBytes,
    ulong ProcessWorkingSetBytes,
    ulong ProcessPeakWorkingSetBytes,
    uint? ProcessHandleCount,
    int? ProcessThreadCount);
