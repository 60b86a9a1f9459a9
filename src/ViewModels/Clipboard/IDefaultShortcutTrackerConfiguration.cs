/*
 * Exposes the TimeoutSpan setting used for default shortcut tracking.
 */
using System;
using System.Reactive;

namespace DeepL.ViewModels.Clipboard;

public interface IDefaultShortcutTrackerConfiguration
{
    TimeSpan TimeoutSpan { get; }
}
