/*
 * Fixes the clipboard listening timeout used by FetchShortcutText at one second.
 */
namespace DeepL.ViewModels.Clipboard;

using System;

internal class FetchShortcutTextConfiguration : IFetchShortcutTextConfiguration
{
    public TimeSpan TimeoutDurationForClipboardListening => TimeSpan.FromSeconds(1);
}
