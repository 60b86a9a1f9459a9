using DeepL.Models.Services.Data;
using System;

namespace DeepL.ViewModels.Clipboard
{
    /// <summary>
    /// Emits texts captured through the shortcut; dispose it to stop listening.
    /// </summary>
    public interface IFetchShortcutText : IDisposable
    {
        IObservable<ShortcutText> ObserveClipboardTexts { get; }
    }
}
