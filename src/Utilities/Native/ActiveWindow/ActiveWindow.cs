namespace DeepL.Utilities.Native.ActiveWindow;

/// <summary>
/// Snapshot of the foreground window; IsOwnWindow is true when the window belongs to this process.
/// </summary>
public sealed record ActiveWindow(IntPtr WindowHandle, int ActiveWindowProcessId, bool IsOwnWindow);
