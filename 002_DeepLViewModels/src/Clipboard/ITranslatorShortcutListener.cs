/*
 * Exposes the clipboard texts captured through the translator shortcut as a stream.
 */
using DeepL.Models.Services.Data;
using System;

namespace DeepL.ViewModels.Clipboard
{
    public interface ITranslatorShortcutListener
    {
        IObservable<ShortcutText> ObserveClipboardTexts { get; }
    }
}
