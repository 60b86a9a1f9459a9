using System.Windows;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Clipboard;

namespace DeepL.Views.Clipboard
{
    /// <summary>
    /// The Windows clipboard through WPF. Callers run it on a single-threaded apartment thread and
    /// retry when another application holds the clipboard, so its failures are passed on.
    /// </summary>
    internal sealed class WindowsClipboardWrapper : IWindowsClipboardReader, IWindowsClipboardWriter, IContainerInstance
    {
        private readonly ILogger logger;

        public WindowsClipboardWrapper(ILogger logger)
        {
            this.logger = logger;
        }

        public WindowsClipboardData GetWindowsClipboardContent()
        {
            var data = new WindowsClipboardData();

            if (System.Windows.Clipboard.ContainsText(TextDataFormat.UnicodeText))
                data.AddContentData(WindowsClipboardContentType.PlainText, System.Windows.Clipboard.GetText(TextDataFormat.UnicodeText));

            if (System.Windows.Clipboard.ContainsText(TextDataFormat.Rtf))
                data.AddContentData(WindowsClipboardContentType.Rtf, System.Windows.Clipboard.GetText(TextDataFormat.Rtf));

            if (System.Windows.Clipboard.ContainsText(TextDataFormat.Html))
                data.AddContentData(WindowsClipboardContentType.Html, System.Windows.Clipboard.GetText(TextDataFormat.Html));

            // The clipboard's file content is the path of the first copied file.
            if (System.Windows.Clipboard.ContainsFileDropList() && System.Windows.Clipboard.GetFileDropList() is { Count: > 0 } files)
                data.AddContentData(WindowsClipboardContentType.Filename, files[0]!);

            return data;
        }

        public void SetWindowsClipboardContents(string text)
        {
            // SetDataObject with copy keeps the text on the clipboard after the app exits.
            System.Windows.Clipboard.SetDataObject(new DataObject(DataFormats.UnicodeText, text), true);
            logger.Debug("Wrote {Length} characters to the clipboard", text.Length);
        }
    }
}
