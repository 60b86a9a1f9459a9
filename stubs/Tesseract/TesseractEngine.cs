// Stand-in for the Tesseract OCR engine. The native engine is not here: an engine opens only
// when its language data file exists, and it recognizes no text, so every page comes back empty.
using System.Drawing;

namespace Tesseract
{
    public enum EngineMode
    {
        TesseractOnly,
        LstmOnly,
        TesseractAndLstm,
        Default
    }

    public class TesseractException : Exception
    {
        public TesseractException(string message)
            : base(message)
        {
        }
    }

    public sealed class TesseractEngine : IDisposable
    {
        private bool isDisposed;

        public TesseractEngine(string datapath, string language, EngineMode engineMode)
        {
            var dataFile = Path.Combine(datapath, language + ".traineddata");
            if (!File.Exists(dataFile))
            {
                throw new TesseractException($"Failed to initialise tesseract engine: no language data at '{dataFile}'.");
            }
        }

        public Page Process(Bitmap image)
        {
            ObjectDisposedException.ThrowIf(isDisposed, this);
            ArgumentNullException.ThrowIfNull(image);
            return new Page();
        }

        public void Dispose()
        {
            isDisposed = true;
        }
    }
}
