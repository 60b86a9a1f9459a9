/*
 * Supplies how long clipboard listening may last before it times out.
 */
using System;

namespace DeepL.ViewModels.Clipboard
{
    public interface IFetchShortcutTextConfiguration
    {
        TimeSpan TimeoutDurationForClipboardListening { get; }
    }
}
