/*
 * Exception raised around documents that are being translated. Besides the usual message,
 * inner-exception and data overloads, one overload attaches a request and a response object as
 * separate data entries instead of a single data value.
 */
#region

using System.Runtime.Serialization;

using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Utilities.Exceptions;

#endregion

namespace DeepL.Models.Services.Exceptions {
    public class DocumentInTranslationException : ExceptionWithData {
        public DocumentInTranslationException(object? data = null) : base(data: data) { }

        public DocumentInTranslationException(string message, object? data = null) : base(
            message: message, data: data) { }
        
        /// <summary>
        /// The base receives null data, and AddData is then called first with the request and then
        /// with the response.
        /// </summary>
        public DocumentInTranslationException(string message, object? request, object? response) : base(message: message, data: null) {
            this.AddData(data: request);
            this.AddData(data: response);
        }
        
        public DocumentInTranslationException(string message, System.Exception? inner, object? data = null) : base(
            message: message, inner: inner, data: data) { }

        public DocumentInTranslationException(System.Exception? inner, object? data = null) : base(
            inner: inner, data: data) { }

        #region [Serializable]

        protected DocumentInTranslationException(SerializationInfo info,
                                                 StreamingContext context) : base(info: info, context: context) { }

        #endregion
    }
}
