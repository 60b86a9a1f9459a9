/*
 * Exceptions for rejected document uploads and related checks. DocumentUploadException is the
 * shared base for the extension, size, termbase, quota and language errors, so one catch of it
 * covers those cases. InvalidDocumentException, the login and logout exceptions and
 * SanityCheckException do not derive from it: LoginException and LogoutException share
 * LoginExceptionBase, which records a log severity. Most subclasses have a convenience constructor
 * that composes a message from a document or value and then chains to a message-plus-data
 * constructor.
 */
#region

using System.Runtime.Serialization;

using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Utilities.Exceptions;

#endregion

namespace DeepL.Models.Services.Exceptions {
    public class DocumentUploadException : ExceptionWithData {
        public DocumentUploadException(object? data = null) : base(data: data) { }

        public DocumentUploadException(string message, object? data = null) : base(
            message: message, data: data) { }

        public DocumentUploadException(System.Exception? inner, object? data = null) : base(
            inner: inner, data: data) { }

        protected DocumentUploadException(SerializationInfo info,
                                          StreamingContext context) : base(info: info, context: context) { }
    }

    [System.Serializable]
    public class ExtensionNotAllowedException : DocumentUploadException {
        public ExtensionNotAllowedException() : base(data: null) { }

        /// <summary>
        /// The message is built from DisplayName and Extension, and the Document is attached as
        /// data; the document is required because both properties are read directly.
        /// </summary>
        public ExtensionNotAllowedException(Document document) : this(
            message: $"File '{document.DisplayName}' has a non-allowed extension '{document.Extension}'",
            document: document) { }

        public ExtensionNotAllowedException(string message, Document document) : base(
            message: message, data: document) { }

        #region [Serializable]

        protected ExtensionNotAllowedException(SerializationInfo info,
                                               StreamingContext context) : base(info: info, context: context) { }
        #endregion
    }

    public class FileHasZeroBytesException : DocumentUploadException {
        /// <summary>
        /// Accepts a missing document. The null-conditional read then leaves the name empty, giving
        /// "File '' has zero bytes in size" with null data.
        /// </summary>
        public FileHasZeroBytesException(Document? document = null) : this(
            message: $"File '{document?.DisplayName}' has zero bytes in size", document: document) { }

        public FileHasZeroBytesException(string message, Document? document = null) : base(
            message: message, data: document) { }

        #region [Serializable]

        protected FileHasZeroBytesException(SerializationInfo info,
                                            StreamingContext context) : base(info: info, context: context) { }
        #endregion
    }

    [System.Serializable]
    public class FileTooBigForUploadException : DocumentUploadException {
        public FileTooBigForUploadException() : base(data: null) { }

        /// <summary>
        /// Message is built from DisplayName, and the Document is passed on as the attached data.
        /// </summary>
        public FileTooBigForUploadException(Document document) : this(
            message: $"File '{document.DisplayName}' is too big for upload", document: document) { }

        public FileTooBigForUploadException(string message, Document document) : base(
            message: message, data: document) { }

        #region [Serializable]

        protected FileTooBigForUploadException(SerializationInfo info,
                                               StreamingContext context) : base(info: info, context: context) { }
        #endregion
    }

    /// <summary>
    /// Derives from ExceptionWithData directly, not from DocumentUploadException, so a handler for
    /// upload errors does not catch it. Its data parameters are typed as Document rather than
    /// object.
    /// </summary>
    public class InvalidDocumentException : ExceptionWithData {
        public InvalidDocumentException(Document? data = null) : base(data: data) { }

        public InvalidDocumentException(string message, Document? data = null) : base(message: message, data: data) { }

        public InvalidDocumentException(string message, System.Exception inner, Document? data = null) : base(
            message: message, inner: inner, data: data) { }

        public InvalidDocumentException(System.Exception inner, Document? data = null) : base(inner: inner,
            data: data) { }

        #region [Serializable]

        protected InvalidDocumentException(SerializationInfo info,
                                           StreamingContext context) : base(info: info, context: context) { }
        #endregion
    }

    [System.Serializable]
    public class InvalidTermbaseException : DocumentUploadException {
        public InvalidTermbaseException() : base(data: null) { }

        /// <summary>
        /// The id is a nullable Guid; when it has no value, Nullable ToString returns an empty
        /// string, so the message reads "The glossary with id '' is invalid". No data is attached
        /// in either case.
        /// </summary>
        public InvalidTermbaseException(System.Guid? termbaseId) : this(
            message: $"The glossary with id '{termbaseId.ToString()}' is invalid") { }

        public InvalidTermbaseException(string message) : base(message: message, data: null) { }

        #region [Serializable]

        protected InvalidTermbaseException(SerializationInfo info,
                                           StreamingContext context) : base(info: info, context: context) { }

        #endregion
    }

    /// <summary>
    /// The caller chooses the log severity; this type adds no members of its own to
    /// LoginExceptionBase.
    /// </summary>
    public class LoginException : LoginExceptionBase {
        #region Constructor

        public LoginException(string message, System.Exception inner, DeepL.Utilities.Logging.Severity logSeverity) :
            base(message: message, inner: inner, logSeverity: logSeverity) { }

        public LoginException(System.Exception inner, DeepL.Utilities.Logging.Severity logSeverity) :
            base(inner: inner, logSeverity: logSeverity) { }

        #endregion
    }

    /// <summary>
    /// Shared base for login and logout errors. Each of its three constructors passes null data to
    /// ExceptionWithData and stores the given severity.
    /// </summary>
    public abstract class LoginExceptionBase : ExceptionWithData {
        /// <summary>
        /// Read-only after construction, so a handler can read the severity but not change it.
        /// </summary>
        public DeepL.Utilities.Logging.Severity LogSeverity { get; }

        #region Constructor

        protected LoginExceptionBase(DeepL.Utilities.Logging.Severity logSeverity) : base(data: null) {
            this.LogSeverity = logSeverity;
        }

        protected LoginExceptionBase(string message, System.Exception inner,
                                     DeepL.Utilities.Logging.Severity logSeverity) : base(
            message: message, inner: inner, data: null) {
            this.LogSeverity = logSeverity;
        }

        protected LoginExceptionBase(System.Exception inner, DeepL.Utilities.Logging.Severity logSeverity) : base(
            inner: inner, data: null) {
            this.LogSeverity = logSeverity;
        }

        #endregion
    }

    /// <summary>
    /// Takes only an inner exception and fixes the severity to Error.
    /// </summary>
    public class LogoutException : LoginExceptionBase {
        #region Constructor

        public LogoutException(System.Exception inner) : base(inner: inner,
            logSeverity: DeepL.Utilities.Logging.Severity.Error) { }

        #endregion
    }

    public class QuotaLimitReachedException : DocumentUploadException {
        #region Constructor

        /// <summary>
        /// Chains with the fixed message "Quota limit reached"; no data is attached.
        /// </summary>
        public QuotaLimitReachedException() : this(message: "Quota limit reached") { }

        public QuotaLimitReachedException(string message) : base(message: message, data: null) { }

        #region [Serializable]

        protected QuotaLimitReachedException(SerializationInfo info,
                                             StreamingContext context) : base(info: info, context: context) { }
        #endregion

        #endregion
    }

    /// <summary>
    /// Plain System.Exception with no attached data. LiveHostWhiteListSanityCheck throws it when
    /// the host check fails or raises an error.
    /// </summary>
    public class SanityCheckException : System.Exception {
        public SanityCheckException(string message) : base(message: message) { }

        public SanityCheckException(string message, System.Exception innerException) : base(
            message: message, innerException: innerException) { }
    }

    [System.Serializable]
    public class UnsupportedExtensionException : DocumentUploadException {
        /// <summary>
        /// A call with a single string argument resolves to this overload rather than to the
        /// message overload, because that one would need its optional data parameter filled by
        /// default. The string therefore ends up inside the "Extension '...'" message and also
        /// becomes the data.
        /// </summary>
        public UnsupportedExtensionException(string extension) : this(
            message: $"Extension '{extension}' is not supported for document translation", data: extension) { }

        /// <summary>
        /// With no arguments this overload is chosen, and the null type yields "DocumentType '' is
        /// not supported for document translation".
        /// </summary>
        public UnsupportedExtensionException(DocumentType? documentType = null) : this(
            message: $"DocumentType '{documentType?.ToString()}' is not supported for document translation", data: documentType) { }

        public UnsupportedExtensionException(string message, object? data = null) : base(
            message: message, data: data) { }

        #region [Serializable]

        protected UnsupportedExtensionException(SerializationInfo info,
                                                StreamingContext context) : base(info: info, context: context) { }

        #endregion
    }

    [System.Serializable]
    public class UnsupportedTargetLanguageException : DocumentUploadException {
        /// <summary>
        /// As with the extension exception, one string argument binds here, so it is treated as a
        /// language code. A custom message needs a second argument so that it reaches the message
        /// overload.
        /// </summary>
        public UnsupportedTargetLanguageException(string language) : this(
            message: $"Target language '{language}' is not supported for document translation", data: language) { }

        public UnsupportedTargetLanguageException(string message, object? data = null) : base(
            message: message, data: data) { }

        #region [Serializable]

        protected UnsupportedTargetLanguageException(SerializationInfo info,
                                                     StreamingContext context) : base(info: info, context: context) { }
        #endregion
    }
}
