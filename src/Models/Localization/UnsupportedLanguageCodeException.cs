/*
 * Exception with the three usual constructors, marked serializable, carrying nothing beyond the
 * message and the inner exception.
 */
using System;

namespace DeepL.Models.Localization
{
    [Serializable]
    public class UnsupportedLanguageCodeException : Exception
    {
        public UnsupportedLanguageCodeException() { }
        public UnsupportedLanguageCodeException(string message) : base(message) { }
        public UnsupportedLanguageCodeException(string message, Exception innerException) : base(message, innerException) { }
    }
}
