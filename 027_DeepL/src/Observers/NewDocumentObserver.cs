/*
 * Receives file paths that other processes send to a message window through WM_COPYDATA, and
 * batches them into one job configuration window. Each received path restarts a one-second
 * DispatcherTimer. When the timer ticks with no new path in between, the collected paths go to
 * DisplayDocumentWindows. Listening starts in the constructor, but DisplayDocumentWindows is
 * assigned later; until it is set, ticks leave the paths queued.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Service.Contracts.Interfaces;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;
using DeepL.Native;
using Presentation.Contracts.Interfaces;
using static DeepL.Native.WindowMethods;

namespace DeepL.Observers
{
    /// <summary>
    /// This class observes the window messages if new documents should be translated.
    /// </summary>
    public class NewDocumentObserver
    {
        /// <summary>
        /// Win32 message id of WM_COPYDATA, the message used to pass a block of data between
        /// processes.
        /// </summary>
        private const int WM_COPYDATA = 0x004A;

        private HwndSource hwndSource;
        private HwndSourceHook hwndSourceHook;
        private readonly ILogger logger;
        private readonly List<string> receivedFileNames;
        private readonly DispatcherTimer timer;
        private readonly int timerInterval;

        #region Setup
        internal NewDocumentObserver(ILogger logger)
        {
            this.logger = logger;
            this.receivedFileNames = new List<string>();
            this.timerInterval = 1000;
            this.timer = new DispatcherTimer();
            this.timer.Interval = TimeSpan.FromMilliseconds(this.timerInterval);
            this.timer.Tick += this.TimerTick;
            this.StartMessageListening();
        }


        public IDisplayDocumentWindows DisplayDocumentWindows { get; set; }
        #endregion

        /// <summary>
        /// Restarting the timer debounces the input. For example, paths arriving at 0, 0.3 and 0.8
        /// seconds produce one tick at about 1.8 seconds, and all three paths open in one window.
        /// </summary>
        public void AddDocument(string fileName)
        {
            this.timer.Stop();
            this.timer.Start();
            this.receivedFileNames.Add(fileName);
        }

        private void HookToWindowsMessages(IntPtr windowHandle)
        {
            this.hwndSource = HwndSource.FromHwnd(windowHandle);
            this.hwndSourceHook = new HwndSourceHook(this.WndProc);
            this.hwndSource.AddHook(this.hwndSourceHook);
        }

        private void StartMessageListening()
        {
            var messageWindow = Views.MessageWindow.CreateAndShowMessageWindow();
            var windowInteropHelper = new WindowInteropHelper(messageWindow);
            this.HookToWindowsMessages(windowInteropHelper.Handle);
        }

        private void TimerTick(object sender, EventArgs e)
        {
            // Without a display agent the timer is not stopped, so it ticks again every second
            // until one is set and the queued paths can be shown.
            if (this.DisplayDocumentWindows != null)
            {
                // Stop timer
                this.timer.Stop();

                // Copy received file paths and clear list
                if (this.receivedFileNames.Any())
                {
                    // The list is copied before it is cleared, so the list handed on is not
                    // emptied by Clear or changed by later AddDocument calls.
                    var listOfDocuments = this.receivedFileNames.ToList();
                    this.receivedFileNames.Clear();
                    this.DisplayDocumentWindows.DisplayJobConfigurationWindow(listOfDocuments);
                }
            }
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == WM_COPYDATA)
            {
                try
                {
                    // lParam points to the sender's COPYDATASTRUCT, and its lpData field is read
                    // as the file path.
                    var cDS = Marshal.PtrToStructure<Copydatastruct>(lParam);
                    this.AddDocument(cDS.lpData);
                }
                catch (Exception ex)
                {
                    // A message that cannot be read is logged and dropped, so the exception does
                    // not escape into the window procedure.
                    this.logger.Fatal(ex);
                }
            }

            // handled is never set, so every message, WM_COPYDATA included, still goes on to other
            // hooks and default processing.
            return IntPtr.Zero;
        }
    }
}
