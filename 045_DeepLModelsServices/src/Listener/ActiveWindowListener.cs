/*
 * Follows foreground-window changes through a native WinEvent hook that is installed in the
 * constructor. Each callback looks up the process that owns the new window, replaces the current
 * snapshot, and raises ActiveWindowChanged with it. The three public properties read that latest
 * snapshot. Dispose or the finalizer removes the hook, and a flag ensures this happens at most
 * once.
 */
#region

using System;
using System.Diagnostics;

using DeepL.Models.Services.Data;
using DeepL.Models.Services.Interfaces;

#endregion

namespace DeepL.Models.Services.Listener {
    internal sealed class ActiveWindowListener : IActiveWindowListener {
        public IntPtr ActiveWindowHandle => this.currentWindow.WindowHandle;
        public int ActiveWindowProcessId => this.currentWindow.ActiveWindowProcessId;
        public bool IsAppActive => this.currentWindow.IsOwnWindow;

        /// <summary>
        /// Starts with an empty handler, so raising the event needs no null check, even when nobody
        /// has subscribed.
        /// </summary>
        public event EventHandler<ActiveWindow> ActiveWindowChanged = (_, _) => {};

        private readonly IntPtr activeWindowChangedHook;
        private readonly int currentProcessId;
        /// <summary>
        /// Holding the delegate in a field keeps it reachable while the hook is installed;
        /// otherwise the native hook could call into a garbage-collected delegate.
        /// </summary>
        private readonly NativeMethods.WinEventDelegate windowChangedEventDelegate;
        private ActiveWindow currentWindow;

        #region IDispose

        public ActiveWindowListener() {
            using var p = Process.GetCurrentProcess();
            this.currentProcessId = p.Id;
            // Until the first event arrives, the listener reports a zero handle, the listener's
            // own process id, and IsAppActive as true.
            this.currentWindow = new ActiveWindow(windowHandle: IntPtr.Zero, activeWindowProcessId: this.currentProcessId,
                isOwnWindow: true);
            this.windowChangedEventDelegate = new NativeMethods.WinEventDelegate(WindowChangedEventProc);
            this.activeWindowChangedHook =
                NativeMethods.ListenActiveWindowChanged(eventDelegate: this.windowChangedEventDelegate);
        }

        private void WindowChangedEventProc(IntPtr hWinEventHook, uint eventType, IntPtr hwnd, int idObject,
                                            int idChild, uint dwEventThread, uint dwmsEventTime) {
            // The returned thread id is ignored, and only the process id output is used; it is a
            // uint that is cast to int for the snapshot.
            NativeMethods.GetWindowThreadProcessId(hWnd: hwnd, processId: out var processId);
            this.currentWindow = new ActiveWindow(windowHandle: hwnd, activeWindowProcessId: (int) processId,
                isOwnWindow: processId == this.currentProcessId);
            this.ActiveWindowChanged(this, this.currentWindow);
        }

        ~ActiveWindowListener() {
            this.Dispose(false);
        }

        public void Dispose() {
            try {
                this.Dispose(true);
            } finally {
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The isDisposed flag makes unhooking run only once, whether the call comes from Dispose
        /// or from the finalizer; both paths perform the same unhook.
        /// </summary>
        private void Dispose(bool disposeManagedMembers) {
            if (this.isDisposed) {
                return;
            }

            this.isDisposed = true;

            _ = NativeMethods.UnhookActiveWindowChanged(this.activeWindowChangedHook);
        }

        private bool isDisposed;

        #endregion
    }
}
