/*
 * Disposable source of shortcut texts from the clipboard, exposed as a stream.
 */
using System;

namespace DeepL.Models.Browser
{
    public interface IFetchShortcutText : IDisposable
    {
        IObservable<ShortcutText> ObserveClipboardTexts { get; }
    }
}
