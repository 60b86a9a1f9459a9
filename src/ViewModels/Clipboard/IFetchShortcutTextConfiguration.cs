/*
 * Groups four timing settings: clipboard listening timeout, content wait, modifier release wait,
 * and the polling interval for that release.
 */
using System;
using System.Reactive;

namespace DeepL.ViewModels.Clipboard;

public interface IFetchShortcutTextConfiguration
{
    TimeSpan TimeoutDurationForClipboardListening { get; }

    TimeSpan WaitForClipboardContent { get; }

    TimeSpan WaitForModifierRelease { get; }

    TimeSpan ModifierReleasePollInterval { get; }
}
