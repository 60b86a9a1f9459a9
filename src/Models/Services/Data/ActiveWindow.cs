/*
 * Immutable snapshot of the foreground window. ActiveWindowListener creates a new one on each
 * change instead of mutating the existing snapshot.
 */
#region

using System;

#endregion

namespace DeepL.Models.Services.Data {
    public sealed class ActiveWindow {
        public IntPtr WindowHandle { get; }
        public bool IsOwnWindow { get; }
        public int ActiveWindowProcessId { get; }

        public ActiveWindow(IntPtr windowHandle, int activeWindowProcessId, bool isOwnWindow) {
            this.WindowHandle = windowHandle;
            this.ActiveWindowProcessId = activeWindowProcessId;
            this.IsOwnWindow = isOwnWindow;
        }
    }
}
