using System.Collections.Generic;

namespace DeepL.Utilities.Program;

/// <summary>
/// Allows at most <c>maxRecoveries</c> recoveries within a sliding window of <c>windowMs</c> milliseconds.
/// The current time is passed in by the caller.
/// </summary>
public sealed class RecoveryGate(int maxRecoveries, long windowMs)
{
    private readonly Queue<long> recoveryTimestampsMs = new();

    /// <summary>
    /// A timestamp exactly windowMs old still counts, and refused attempts are not recorded. For
    /// example, with max 3 and window 1000, recoveries at 0, 10 and 20 block a call at 1000 but
    /// allow one at 1001.
    /// </summary>
    public bool TryRecover(long nowMs)
    {
        while (recoveryTimestampsMs.Count > 0 && nowMs - recoveryTimestampsMs.Peek() > windowMs)
        {
            recoveryTimestampsMs.Dequeue();
        }

        if (recoveryTimestampsMs.Count >= maxRecoveries)
        {
            return false;
        }

        recoveryTimestampsMs.Enqueue(nowMs);
        return true;
    }
}
