/*
 * Raised by Quicky when the source text exceeds the general length limit. The length overloads
 * format the message with the current length first and the maximum second. For example, maxLength
 * 5000 and currentLength 6000 give "The text (length=6000) is too long to translate via quicky
 * (max=5000)". The parameterless and inner-only overloads use the fixed default message.
 */
#region

using System;

#endregion

namespace DeepL.Models.Services.Exceptions {
    public class DeepLQuickyTooLongSourceTextException : Exception {
        public DeepLQuickyTooLongSourceTextException() : this(message: defaultMessage) { }

        public DeepLQuickyTooLongSourceTextException(Exception innerException) : this(message: defaultMessage,
            innerException: innerException) { }

        /// <summary>
        /// The constructor takes maxLength before currentLength, but the format swaps them:
        /// currentLength fills {0}.
        /// </summary>
        public DeepLQuickyTooLongSourceTextException(int maxLength, int currentLength) : this(
            message: string.Format(format: defaultFormatMessage, arg0: currentLength, arg1: maxLength)) { }

        public DeepLQuickyTooLongSourceTextException(int maxLength, int currentLength, Exception innerException) : this(
            message: string.Format(format: defaultFormatMessage, arg0: currentLength, arg1: maxLength),
            innerException: innerException) { }

        #region [Serializable]

        protected DeepLQuickyTooLongSourceTextException(System.Runtime.Serialization.SerializationInfo info,
                                                        System.Runtime.Serialization.StreamingContext context) :
            base(info: info, context: context) { }

        public DeepLQuickyTooLongSourceTextException(string message) : base(message: message) { }

        public DeepLQuickyTooLongSourceTextException(string message, Exception innerException) : base(
            message: message, innerException: innerException) { }

        #endregion

        private const string defaultMessage = "The text is too long to translate via quicky";
        private const string defaultFormatMessage = "The text (length={0}) is too long to translate via quicky (max={1})";
    }
}
