namespace DeepL.Models.Browser;

/// <summary>
/// The clipboard contents copied by a shortcut, with the clipboard sequence number they were read at.
/// </summary>
public sealed class ClipboardShortcutText(int sourceProcessId, IntPtr activeWindowHandle, int sequenceNumber, ClipboardContents clipboardContent)
    : ShortcutText(sourceProcessId, activeWindowHandle, clipboardContent.PlainText)
{
    public int SequenceNumber { get; } = sequenceNumber;

    public ClipboardContents ClipboardContent { get; } = clipboardContent;
}
