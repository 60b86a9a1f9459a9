/*
 * Clipboard form of a shortcut text that also records the clipboard formats, a clipboard sequence
 * number and whether the source is an admin process. IsRepeatOf lets the collision check decide
 * whether a new clipboard event repeats the previous one.
 */
using DeepL.Models.Browser;
using System.Linq;

namespace DeepL.Models.Services.Data
{
    public class ClipboardShortcutText : ShortcutText
    {
        /// <summary>
        /// Empty uses -1 for the process id and sequence number and passes a null format list, so
        /// its Formats value is an empty string.
        /// </summary>
        public static readonly ClipboardShortcutText Empty = new ClipboardShortcutText(-1, System.IntPtr.Zero, -1, string.Empty, null);

        public ClipboardShortcutText(int sourceProcessId, nint activeWindowHandle, int sequenceNumber, string text, string[] formats, bool isAdminProcess = false) : base(sourceProcessId, activeWindowHandle, text)
        {
            // Formats are sorted and joined with ';' so the same set compares equal in any order.
            // For example, ["Text","Bitmap"] gives "Bitmap;Text".
            Formats = formats != null ? string.Join(";", formats.OrderBy(format => format)) : string.Empty;
            SequenceNumber = sequenceNumber;
            IsAdminProcess = isAdminProcess;
        }

        public string Formats { get; }
        public int SequenceNumber { get; }
        public bool IsAdminProcess { get; }

        public bool IsRepeatOf(ClipboardShortcutText clipboardShortcutText)
        {
            // A repeat needs every field to be equal except the sequence number, which must be
            // strictly greater than the other's. A null argument is never a repeat.
            return clipboardShortcutText != null &&
                SourceProcessId == clipboardShortcutText.SourceProcessId &&
                ActiveWindowHandle == clipboardShortcutText.ActiveWindowHandle &&
                Text == clipboardShortcutText.Text &&
                Formats == clipboardShortcutText.Formats &&
                SequenceNumber > clipboardShortcutText.SequenceNumber &&
                IsAdminProcess == clipboardShortcutText.IsAdminProcess;
        }
    }
}
