namespace DeepL.ViewModels.Clipboard;

/// <summary>
/// Single-use record of the clipboard sequence number taken before a shortcut. Each recording can
/// be taken at most once.
/// </summary>
interface IPreShortcutClipboardSequence
{
    /// <summary>
    /// Captures the current clipboard sequence number and
    /// marks the recording as fresh.
    /// </summary>
    void Record(int clipboardSequenceNumber);

    /// <summary>
    /// Invalidates the recorded value, preventing a future
    /// <see cref="TakeIfFresh"/> until <see cref="Record"/> is called again.
    /// </summary>
    void Invalidate();

    /// <summary>
    /// Takes the recorded clipboard sequence number, or returns default
    /// if no fresh recording exists. The recording is marked stale after
    /// returning the value.
    /// </summary>
    int? TakeIfFresh();
}
