/*
 * Exception types for failures while fetching or saving a translated document.
 * DocumentDownloadException is the general type, and its constructors forward a message, an inner
 * exception and attached data to ExceptionWithData. The RPC and save variants build their message
 * from the document's TargetFileName, pass the Document itself as the attached data, and reach the
 * general type's constructors through their own constructor chains.
 */
#region

using System.Runtime.Serialization;

using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Utilities.Exceptions;

#endregion

namespace DeepL.Models.Services.Exceptions {
    [System.Serializable]
    public class DocumentDownloadException : ExceptionWithData {
        public DocumentDownloadException(object? data = null) : base(data: data) { }

        public DocumentDownloadException(string message, object? data = null) : base(
            message: message, data: data) { }

        /// <summary>
        /// Passes null as data to the base, then attaches the request and the response through two
        /// separate AddData calls, so the two objects are added one after the other rather than as
        /// one combined value.
        /// </summary>
        public DocumentDownloadException(string message, object? request, object? response) : base(message: message, data: null) {
            this.AddData(data: request);
            this.AddData(data: response);
        }

        public DocumentDownloadException(string message, System.Exception? inner, object? data = null) : base(
            message: message, inner: inner, data: data) { }

        public DocumentDownloadException(System.Exception? inner, object? data = null) : base(
            inner: inner, data: data) { }

        /// <summary>
        /// Serialization constructor; it only forwards info and context to ExceptionWithData and
        /// restores nothing of its own.
        /// </summary>
        protected DocumentDownloadException(SerializationInfo info, StreamingContext context) : base(info: info,
            context: context) { }
    }

    public class DocumentDownloadRpcException : DocumentDownloadException {
        /// <summary>
        /// The document is optional, so the null-conditional access yields null when it is missing,
        /// and the interpolated name is then empty: "File '' cannot be saved due to RPC problems".
        /// The document, or null, becomes the attached data.
        /// </summary>
        public DocumentDownloadRpcException(Document? document = null) : this(
            message: $"File '{document?.TargetFileName}' cannot be saved due to RPC problems", document: document) { }

        public DocumentDownloadRpcException(string message, Document? document = null) : base(message: message,
            data: document) { }

        #region [Serializable]

        protected DocumentDownloadRpcException(SerializationInfo info,
                                               StreamingContext context) : base(info: info, context: context) { }

        #endregion
    }

    [System.Serializable]
    public class DocumentDownloadSaveException : DocumentDownloadException {
        public DocumentDownloadSaveException() : base(data: null) { }

        /// <summary>
        /// Unlike the RPC variant, the document is required here, because TargetFileName is read
        /// without a null check while the message is built.
        /// </summary>
        public DocumentDownloadSaveException(Document document) : this(
            message: $"File '{document.TargetFileName}' cannot be saved", document: document) { }

        /// <summary>
        /// Chains to the four-argument constructor below, which passes the message, the inner
        /// exception and the document to the base in one call.
        /// </summary>
        public DocumentDownloadSaveException(Document document, System.Exception innerException) : this(
            message: $"File '{document.TargetFileName}' cannot be saved", document: document,
            innerException: innerException) { }

        public DocumentDownloadSaveException(string message, Document document) : base(message: message,
            data: document) { }

        public DocumentDownloadSaveException(string message, Document document, System.Exception innerException) :
            base(message: message, inner: innerException, data: document) { }

        #region [Serializable]

        protected DocumentDownloadSaveException(SerializationInfo info,
                                                StreamingContext context) : base(info: info, context: context) { }
        #endregion
    }
}
