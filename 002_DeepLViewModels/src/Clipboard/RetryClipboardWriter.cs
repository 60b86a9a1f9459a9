/*
 * Puts text on the clipboard and retries up to three times, with a 20 ms pause, when the clipboard
 * cannot be opened. Null text is ignored.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace DeepL.ViewModels.Clipboard
{
    internal sealed class RetryClipboardWriter
    {
        /// <summary>
        /// Only COMExceptions with this HResult are retried; any other exception propagates on the
        /// first attempt.
        /// </summary>
        private static readonly int cannotOpenClipboard = unchecked((int)0x800401D0);

        private static readonly int maximalTries = 3;
        private static readonly TimeSpan wait = TimeSpan.FromMilliseconds(20);
        private readonly IClipboardWrapper clipboardWrapper;

        public RetryClipboardWriter(IClipboardWrapper clipboardWrapper)
        {
            this.clipboardWrapper = clipboardWrapper;
        }

        public void Copy(string text)
        {
            if (text is null)
            {
                return;
            }

            int tries = 0;
            while (tries++ < maximalTries)
            {
                try
                {
                    clipboardWrapper.SetContentAsUnicodeText(text);
                    break;
                }
                catch (COMException e) when (e.HResult == cannotOpenClipboard)
                {
                    // Trace: tries is 1, 2 and 3 inside the loop. A failure on the third attempt
                    // rethrows, while earlier failures sleep and try again.
                    if (tries >= maximalTries)
                    {
                        throw;
                    }
                }
                Thread.Sleep(wait);
            }
        }
    }
}
