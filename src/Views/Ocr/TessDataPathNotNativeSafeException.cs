namespace DeepL.Views.Ocr;

// Only serves to signal an exception
internal sealed class TessDataPathNotNativeSafeException : Exception
{
    /// <summary>
    /// Carries only a message and an optional inner exception, with no extra data.
    /// </summary>
    public TessDataPathNotNativeSafeException(string message, Exception? innerException = null) : base(message, innerException)
    {}
}
