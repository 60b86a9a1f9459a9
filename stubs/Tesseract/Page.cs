// Stand-in for a page that the Tesseract OCR engine recognized. The stand-in engine finds no
// text, so a page holds no words and its confidence is 0.
namespace Tesseract
{
    public enum PageIteratorLevel
    {
        Block,
        Para,
        TextLine,
        Word,
        Symbol
    }

    public sealed class Page : IDisposable
    {
        internal Page()
        {
        }

        public bool IsDisposed { get; private set; }

        public float GetMeanConfidence()
        {
            ObjectDisposedException.ThrowIf(IsDisposed, this);
            return 0f;
        }

        public ResultIterator GetIterator()
        {
            ObjectDisposedException.ThrowIf(IsDisposed, this);
            return new ResultIterator();
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }

    /// <summary>Walks the recognized elements of a page; on an empty page there is nothing to move to.</summary>
    public sealed class ResultIterator : IDisposable
    {
        internal ResultIterator()
        {
        }

        public void Begin()
        {
        }

        public string GetText(PageIteratorLevel level) => string.Empty;

        public bool IsAtFinalOf(PageIteratorLevel level, PageIteratorLevel element) => true;

        public bool Next(PageIteratorLevel level) => false;

        public bool Next(PageIteratorLevel level, PageIteratorLevel element) => false;

        public void Dispose()
        {
        }
    }
}
