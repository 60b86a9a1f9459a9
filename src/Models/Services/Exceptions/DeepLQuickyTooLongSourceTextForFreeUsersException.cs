/*
 * Raised by Quicky when a user who is not logged in submits text longer than the free-user limit,
 * which is checked before the general limit. Its overloads mirror the general too-long exception,
 * using a free-user message with the current length at {0} and the maximum at {1}. With maxLength
 * 1500 and currentLength 2000, the message ends "(length=2000) ... (max=1500)".
 */
#region

using System;

#endregion

namespace DeepL.Models.Services.Exceptions {
    public class DeepLQuickyTooLongSourceTextForFreeUsersException : Exception {
        public DeepLQuickyTooLongSourceTextForFreeUsersException() : this(message: defaultMessage) { }

        public DeepLQuickyTooLongSourceTextForFreeUsersException(Exception innerException) : this(
            message: defaultMessage, innerException: innerException) { }

        /// <summary>
        /// The constructor takes maxLength first, while the format uses currentLength as arg0.
        /// </summary>
        public DeepLQuickyTooLongSourceTextForFreeUsersException(int maxLength, int currentLength) : this(
            message: string.Format(format: defaultFormatMessage, arg0: currentLength, arg1: maxLength)) { }

        public DeepLQuickyTooLongSourceTextForFreeUsersException(int maxLength, int currentLength,
                                                                 Exception innerException) : this(
            message: string.Format(format: defaultFormatMessage, arg0: currentLength, arg1: maxLength),
            innerException: innerException) { }

        #region [Serializable]

        protected DeepLQuickyTooLongSourceTextForFreeUsersException(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info: info, context: context) { }

        public DeepLQuickyTooLongSourceTextForFreeUsersException(string message) : base(message: message) { }

        public DeepLQuickyTooLongSourceTextForFreeUsersException(string message, Exception innerException) : base(
            message: message, innerException: innerException) { }

        #endregion

        private const string defaultMessage = "The text is too long for free users to translate via quicky";

        private const string defaultFormatMessage =
        "The text (length={0}) is too long for free users to translate via quicky (max={1})";
    }
}
