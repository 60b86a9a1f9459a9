/*
 * Holds at most one clipboard sequence number with the time it was recorded, so a later shortcut
 * can use it as its baseline. Record overwrites it and Invalidate clears it. TakeIfFresh removes
 * it and returns it only when its age lies between zero and the tracker timeout plus two seconds;
 * otherwise, or when nothing is held, it returns null.
 */
using DeepL.Utilities;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Clipboard;

internal sealed class PreShortcutClipboardSequence : IPreShortcutClipboardSequence, IContainerInstance
{
    private static readonly TimeSpan dispatchAllowance = TimeSpan.FromSeconds(2);
    private readonly IDateTimeOffsetSource dateTimeOffsetSource;
    private readonly TimeSpan freshnessWindow;
    private Recording? recording;

    public PreShortcutClipboardSequence(IDefaultShortcutTrackerConfiguration configuration,
        IDateTimeOffsetSource dateTimeOffsetSource)
    {
        this.dateTimeOffsetSource = dateTimeOffsetSource;
        freshnessWindow = configuration.TimeoutSpan + dispatchAllowance;
    }

    public void Record(int clipboardSequenceNumber) =>
        Volatile.Write(ref recording,
            new Recording(clipboardSequenceNumber, dateTimeOffsetSource.UtcNow));

    public void Invalidate() => Volatile.Write(ref recording, null);

    public int? TakeIfFresh()
    {
        // Exchange hands each recording out at most once, even when callers race.
        var taken = Interlocked.Exchange(ref recording, null);
        if (taken is null)
        {
            return null;
        }

        var age = dateTimeOffsetSource.UtcNow - taken.RecordedAt;
        // A negative age is rejected too, so a recording stamped later than now never counts as
        // fresh.
        return age >= TimeSpan.Zero && age <= freshnessWindow ? taken.ClipboardSequenceNumber : null;
    }

    private sealed record Recording(int ClipboardSequenceNumber, DateTimeOffset RecordedAt);
}
