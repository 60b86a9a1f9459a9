/*
 * Signals a cancelled document. Every constructor passes null data to ExceptionWithData, so only
 * the message and the inner exception carry information.
 */
#region

using DeepL.Utilities.Exceptions;

using System.Runtime.Serialization;

#endregion

namespace DeepL.Models.Services.Exceptions {
    [System.Serializable]
    public class DocumentCancelledException : ExceptionWithData {
        public DocumentCancelledException() : base(data: null) { }
        public DocumentCancelledException(string message) : base(message: message, data: null) { }

        public DocumentCancelledException(string message, System.Exception innerException) : base(
            message: message, inner: innerException, data: null) { }

        protected DocumentCancelledException(SerializationInfo info,
                                             StreamingContext context) : base(info: info, context: context) { }
    }
}
