/*
 * Exposes the stream of ShortcutText values produced by the rewrite shortcut.
 */
using DeepL.Models.Browser;
using DeepL.Utilities.DI;
using System;

namespace DeepL.ViewModels.Clipboard;

public interface IRewriteShortcutListener
{
    IObservable<ShortcutText> ObserveClipboardTexts { get; }
}
