/*
 * Wraps an inner exception together with an RpcExceptionStatusCode. The status constructor sets
 * the message to the literal "DeepLRpcException". The parameterless constructor leaves StatusCode
 * at its default value.
 */
#region

using System;

#endregion

namespace DeepL.Models.Services.Exceptions {
    [System.Serializable]
    public class DeepLRpcException : Exception {
        #region Members

        public Rpc.RpcExceptionStatusCode StatusCode { get; }

        #endregion

        #region Constructor

        public DeepLRpcException() { }

        public DeepLRpcException(Rpc.RpcExceptionStatusCode statusCode, Exception innerException) : base(
            message: nameof(DeepLRpcException), innerException: innerException) {
            this.StatusCode = statusCode;
        }

        #endregion
    }
}
