/*
 * Snapshot of a shortcut text as a translation request. The window handle, source process id and
 * text are copied at construction. Process details are created only on the first read of
 * ProcessInfo and reused after that.
 */
using DeepL.Models.Domain.Configuration;
using DeepL.Models.Browser;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Interfaces;
using System;

namespace DeepL.Models.Services.Clipboard
{
    internal class TranslationRequest : ITranslationRequest
    {
        private readonly Lazy<ProcessInfo> processInfo;

        public TranslationRequest(ShortcutText clipboardShortcutText)
        {
            ActiveWindowHandle = clipboardShortcutText.ActiveWindowHandle;
            SourceProcessId = clipboardShortcutText.SourceProcessId;
            TextToTranslate = clipboardShortcutText.Text;
            // The lambda reads SourceProcessId, which is already set above, so the deferred lookup
            // uses the id copied here.
            processInfo = new Lazy<ProcessInfo>(() => new ProcessInfo(SourceProcessId));
        }

        public nint ActiveWindowHandle { get; }

        public ProcessInfo ProcessInfo => processInfo.Value;

        public int SourceProcessId { get; }

        public string TextToTranslate { get; }
    }
}
