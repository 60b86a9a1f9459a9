/*
 * Exposes the stream of ShortcutText values produced by the translate shortcut.
 */
using DeepL.Models.Browser;
using DeepL.Utilities.DI;
using System;

namespace DeepL.ViewModels.Clipboard;

public interface ITranslatorShortcutListener
{
    IObservable<ShortcutText> ObserveClipboardTexts { get; }
}
