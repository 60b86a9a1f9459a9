/*
 * Supplies fixed timings for the shortcut fetch: a one-second listening timeout, 200 ms clipboard
 * and modifier waits, and 10 ms polling.
 */
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Clipboard;

internal class FetchShortcutTextConfiguration : IFetchShortcutTextConfiguration
{
    public TimeSpan TimeoutDurationForClipboardListening => TimeSpan.FromSeconds(1);
    public TimeSpan WaitForClipboardContent => TimeSpan.FromMilliseconds(200);
    public TimeSpan WaitForModifierRelease => TimeSpan.FromMilliseconds(200);
    public TimeSpan ModifierReleasePollInterval => TimeSpan.FromMilliseconds(10);
}
