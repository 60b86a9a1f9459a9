/*
 * Abstract immutable base for captured shortcut text. It records the text, the source process id
 * and the active window handle once, through its protected constructor.
 */
#region

using System;

#endregion

namespace DeepL.Models.Browser {
    public abstract class ShortcutText {
        public IntPtr ActiveWindowHandle { get; }
        public int SourceProcessId { get; }
        public string Text { get; }

        protected ShortcutText(int sourceProcessId, IntPtr activeWindowHandle, string text) {
            this.Text = text;
            this.SourceProcessId = sourceProcessId;
            this.ActiveWindowHandle = activeWindowHandle;
        }
    }
}
