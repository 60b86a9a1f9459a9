/*
 * Turns a gRPC RpcException into the program's DeepLRpcException, keeping a status category and
 * the original exception.
 */
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.Rpc;
using Grpc.Core;

namespace DeepL.Rpc.Extensions
{
    public static class RpcExceptionExtensions
    {
        public static DeepLRpcException ToDeepLRpcException(this RpcException e)
        {
            RpcExceptionStatusCode errorType;

            // Only Cancelled, OutOfRange, PermissionDenied and ResourceExhausted keep their own
            // category. Any other code, for example NotFound or Unavailable, falls to Unknown.
            switch (e.StatusCode)
            {
                case StatusCode.Cancelled:
                    errorType = RpcExceptionStatusCode.Cancelled;
                    break;
                case StatusCode.OutOfRange:
                    errorType = RpcExceptionStatusCode.OutOfRange;
                    break;
                case StatusCode.PermissionDenied:
                    errorType = RpcExceptionStatusCode.PermissionDenied;
                    break;
                case StatusCode.ResourceExhausted:
                    errorType = RpcExceptionStatusCode.ResourceExhausted;
                    break;
                default:
                    errorType = RpcExceptionStatusCode.Unknown;
                    break;
            }

            // The original exception is passed along, so its status detail stays reachable.
            return new DeepLRpcException(errorType, e);
        }
    }
}
