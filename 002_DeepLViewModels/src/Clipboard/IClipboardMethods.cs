/*
 * Wraps clipboard listener registration, the clipboard sequence number, and the lookup of a
 * window's owning thread and process.
 */
using System;

namespace DeepL.ViewModels.Clipboard;

public interface IClipboardMethods
{
    bool AddClipboardFormatListener(IntPtr hwnd);

    int GetClipboardSequenceNumber();

    uint GetWindowThreadProcessId(IntPtr hwnd, out uint processId);

    bool RemoveClipboardFormatListener(IntPtr hwnd);
}
