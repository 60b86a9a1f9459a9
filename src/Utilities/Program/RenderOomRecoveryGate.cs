namespace DeepL.Utilities.Program;

/// <summary>
/// Limits how many recoveries may happen within a sliding time window, so that a failure that
/// recurs right after a recovery attempt is not retried indefinitely.
/// </summary>
public sealed class RenderOomRecoveryGate
{
    private readonly int maxRecoveries;
    private readonly long windowMs;
    /// <summary>
    /// Holds recovery times, oldest first, within the last window. The queue is not locked, so
    /// callers must not share one gate across threads.
    /// </summary>
    private readonly Queue<long> recoveryTimestampsMs = new();

    public RenderOomRecoveryGate(int maxRecoveries, long windowMs)
    {
        this.maxRecoveries = maxRecoveries;
        this.windowMs = windowMs;
    }

    /// <summary>
    /// Records a recovery attempt at <paramref name="nowMs" />. Returns <c>true</c> if the caller
    /// may recover, or <c>false</c> if too many recoveries happened within the configured sliding
    /// window and the failure should be treated as unrecoverable.
    /// </summary>
    /// <param name="nowMs">Monotonic timestamp in milliseconds.</param>
    public bool TryRecover(long nowMs)
    {
        // Drop timestamps that are no longer within the sliding window.
        while (recoveryTimestampsMs.Count > 0 && nowMs - recoveryTimestampsMs.Peek() > windowMs)
        {
            // An entry exactly windowMs old is still kept. With max 2 and window 1000, calls at 0
            // and 500 succeed, a call at 1000 fails, and a call at 1001 succeeds again.
            recoveryTimestampsMs.Dequeue();
        }

        // A refused attempt is not recorded, so refusals never extend the window. With
        // maxRecoveries of zero or less, every call is refused.
        if (recoveryTimestampsMs.Count >= maxRecoveries)
        {
            return false;
        }

        recoveryTimestampsMs.Enqueue(nowMs);
        return true;
    }
}
