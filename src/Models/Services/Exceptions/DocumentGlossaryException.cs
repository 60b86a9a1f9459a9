/*
 * Plain System.Exception for glossary problems in document translation, with the standard message,
 * inner-exception and serialization constructors and no extra data.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace DeepL.Models.Services.Exceptions {
    public class DocumentGlossaryException : Exception {
        public DocumentGlossaryException() { }

        protected DocumentGlossaryException(SerializationInfo info,
                                            StreamingContext context) : base(info: info, context: context) { }

        public DocumentGlossaryException(string message) : base(message: message) { }

        public DocumentGlossaryException(string message, Exception innerException) : base(
            message: message, innerException: innerException) { }
    }
}
