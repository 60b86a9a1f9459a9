/*
 * Immutable result of a PDF text detection run, built through three factory methods that fix the
 * two flags. Success carries the detected texts, page count and languages. Failed and Cancelled
 * carry only the filename, with fresh empty lists and a page count of zero, and differ from each
 * other only in IsCancelled.
 */
using System.Collections.Generic;

namespace DeepL.ViewModels.Ocr
{
    public sealed class PdfTextDetectionResult
    {
        public IList<string> Texts { get; }

        public int PageCount { get; }

        public IList<string> UsedLanguages { get; }
        public string Filename { get; }
        public bool IsSuccess { get; }
        public bool IsCancelled { get; }

        /// <summary>
        /// The lists are stored as given, without copying, so later changes the caller makes to
        /// them show through Texts and UsedLanguages.
        /// </summary>
        public PdfTextDetectionResult(IList<string> texts, int pageCount, IList<string> usedLanguages, string filename, bool isSuccess, bool isCancelled)
        {
            Texts = texts;
            UsedLanguages = usedLanguages;
            Filename = filename;
            IsSuccess = isSuccess;
            PageCount = pageCount;
            IsCancelled = isCancelled;
        }

        public static PdfTextDetectionResult Success(IList<string> texts, int pageCount, IList<string> usedLanguages, string filename)
        {
            return new PdfTextDetectionResult(texts, pageCount, usedLanguages, filename, true, false);
        }

        public static PdfTextDetectionResult Failed(string filename)
        {
            return new PdfTextDetectionResult(new List<string>(), 0, new List<string>(), filename, false, false);
        }

        public static PdfTextDetectionResult Cancelled(string filename)
        {
            return new PdfTextDetectionResult(new List<string>(), 0, new List<string>(), filename, false, true);
        }
    }
}
