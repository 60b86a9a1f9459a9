using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Clipboard;

namespace DeepL.Views.Clipboard
{
    /// <summary>
    /// A message-only window that the clipboard listener registers with Windows: while it is hooked,
    /// each clipboard update runs the given action.
    /// </summary>
    internal sealed class HwndSourceWrapper : IHwndSourceWrapper, IDisposable
    {
        /// <summary>
        /// WM_CLIPBOARDUPDATE, the message Windows sends to registered clipboard listeners.
        /// </summary>
        private const int wmClipboardUpdate = 0x031D;
        /// <summary>
        /// HWND_MESSAGE as the parent makes this a message-only window: it is never shown but still
        /// receives messages.
        /// </summary>
        private static readonly IntPtr hwndMessage = new(-3);

        private readonly Action onClipboardUpdate;
        private readonly ILogger logger;
        private readonly HwndSource hwndSource;
        /// <summary>
        /// HwndSource holds its hooks by weak reference, so this field keeps the delegate alive
        /// while it is hooked.
        /// </summary>
        private readonly HwndSourceHook hook;

        public HwndSourceWrapper(Action onClipboardUpdate, ILogger logger)
        {
            this.onClipboardUpdate = onClipboardUpdate;
            this.logger = logger;
            hook = Hook;

            // The window gets its messages on the UI thread, whichever thread builds the wrapper.
            var dispatcher = System.Windows.Application.Current?.Dispatcher ?? Dispatcher.CurrentDispatcher;
            hwndSource = dispatcher.Invoke(() => new HwndSource(new HwndSourceParameters("DeepL clipboard listener")
            {
                ParentWindow = hwndMessage,
                WindowStyle = 0
            }));
        }

        public nint Handle => hwndSource.Handle;

        public bool IsHooked { get; private set; }

        /// <summary>
        /// Repeated calls add the hook only once, so each update runs the action once.
        /// </summary>
        public void ActivateHook()
        {
            if (IsHooked)
                return;

            hwndSource.AddHook(hook);
            IsHooked = true;
        }

        public void DeactivateHook()
        {
            if (!IsHooked)
                return;

            hwndSource.RemoveHook(hook);
            IsHooked = false;
        }

        private IntPtr Hook(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // Other messages pass through with handled left false.
            if (msg != wmClipboardUpdate)
                return IntPtr.Zero;

            // A failing action is logged so its exception never reaches the message loop.
            try
            {
                onClipboardUpdate();
            }
            catch (Exception exception)
            {
                logger.Warning("Handling a clipboard update failed: {Exception}", exception);
            }

            return IntPtr.Zero;
        }

        public void Dispose()
        {
            // The HwndSource belongs to its dispatcher thread, so unhooking and disposal run
            // there.
            hwndSource.Dispatcher.Invoke(() =>
            {
                DeactivateHook();
                hwndSource.Dispose();
            });
        }
    }
}
