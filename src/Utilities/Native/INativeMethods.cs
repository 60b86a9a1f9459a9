using DeepL.Utilities.Data;

namespace DeepL.Utilities.Native;

/// <summary>
/// The Windows calls the app makes on keys, the clipboard and windows.
/// </summary>
public interface INativeMethods
{
    bool IsKeyPressed(Key key);

    bool IsEitherKeyPressed(Key first, Key second);

    bool IsAltModifierHeld();

    bool IsAnyModifierKeyPressed();

    /// <summary>
    /// Releases the modifiers still held, then sends Ctrl+C, all marked as programmatic input.
    /// </summary>
    void SendCopyKeyWithModifiersReleased();

    /// <summary>
    /// Releases the modifiers still held, then sends Ctrl+V, all marked as programmatic input.
    /// </summary>
    void SendPasteKeyWithModifiersReleased();

    bool SetForegroundWindow(IntPtr windowHandle);

    int GetClipboardSequenceNumber();

    bool IsTextAvailableOnClipboard();

    bool AddClipboardFormatListener(IntPtr windowHandle);

    bool RemoveClipboardFormatListener(IntPtr windowHandle);

    IntPtr GetForegroundWindow();

    /// <summary>
    /// The window that has the keyboard focus in the foreground thread, or the foreground window.
    /// </summary>
    IntPtr GetFocusedWindow();

    bool IsChildWindow(IntPtr parentHandle, IntPtr childHandle);

    uint GetWindowThreadProcessId(IntPtr windowHandle, out uint processId);

    bool GetWindowPlacement(IntPtr windowHandle, ref WindowPlacement placement);

    void SendWindowToBack(IntPtr windowHandle);

    (int Width, int Height) GetScreenSizePixels(string deviceName);

    /// <summary>
    /// Throws when the library cannot be loaded.
    /// </summary>
    void LoadLibraryFile(string path);

    bool VerifyEmbeddedSignature(string path);
}
