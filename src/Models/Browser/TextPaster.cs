using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;

namespace DeepL.Models.Browser;

/// <summary>
/// Pastes through the clipboard: the processed text goes onto the clipboard, the source window comes to the front and
/// gets Ctrl+V, then the text that was on the clipboard before is put back.
/// </summary>
internal sealed class TextPaster(
    IClipboardWriter clipboardWriter,
    IClipboardReader clipboardReader,
    INativeMethods nativeMethods,
    ITextPostProcessor textPostProcessor,
    ILogger logger) : ITextPaster
{
    /// <summary>
    /// The target application reads the clipboard after it got the keys; restoring earlier would paste the old text.
    /// </summary>
    internal TimeSpan RestoreDelay { get; init; } = TimeSpan.FromMilliseconds(500);

    public async Task<bool> PasteAsync(ShortcutText source, string text)
    {
        string processedText = textPostProcessor.Process(text);
        ClipboardContents previousContents = await clipboardReader.GetTextFromClipboardAsync(false, TimeSpan.Zero);

        if (!await clipboardWriter.WriteTextToClipboardAsync(processedText))
        {
            logger.Warning("Could not put the text to paste on the clipboard");
            return false;
        }

        if (!nativeMethods.SetForegroundWindow(source.ActiveWindowHandle))
        {
            logger.Warning("Could not bring the source window to the front, pasting into the active one");
        }

        nativeMethods.SendPasteKeyWithModifiersReleased();

        if (previousContents.HasContentOfType(ClipboardContentType.PlainText))
        {
            await Task.Delay(RestoreDelay);
            await clipboardWriter.WriteTextToClipboardAsync(previousContents.PlainText);
        }

        return true;
    }
}
