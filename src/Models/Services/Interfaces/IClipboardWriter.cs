/*
 * Declares a single method that writes given text to the clipboard.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface IClipboardWriter
    {
        void WriteToClipboard(string text);
    }
}
