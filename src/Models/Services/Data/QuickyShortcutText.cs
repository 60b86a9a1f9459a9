/*
 * Shortcut text subtype that adds no data or behaviour and passes the process id, window handle
 * and text to its base.
 */
using DeepL.Models.Browser;

namespace DeepL.Models.Services.Data
{
    public class QuickyShortcutText : ShortcutText
    {
        public QuickyShortcutText(int sourceProcessId, nint activeWindowHandle, string text) : base(sourceProcessId, activeWindowHandle, text)
        {
        }
    }
}
