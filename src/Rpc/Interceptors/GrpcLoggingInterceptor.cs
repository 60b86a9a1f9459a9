using System;
using System.Diagnostics;
using System.Threading.Tasks;
using DeepL.Utilities.Logging;
using Grpc.Core;
using Grpc.Core.Interceptors;

namespace DeepL.Rpc.Interceptors
{
    /// <summary>
    /// Logs each unary gRPC call, with its status and duration, at the severity it is given.
    /// </summary>
    public sealed class GrpcLoggingInterceptor(Severity severity, ILogger logger) : Interceptor
    {
        /// <summary>
        /// Only unary calls are intercepted, so streaming calls pass through unlogged.
        /// </summary>
        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(
            TRequest request,
            ClientInterceptorContext<TRequest, TResponse> context,
            AsyncUnaryCallContinuation<TRequest, TResponse> continuation)
        {
            // Started before the continuation, so the logged duration covers sending the request
            // as well as waiting for the answer.
            var stopwatch = Stopwatch.StartNew();
            var call = continuation(request, context);

            // Only the response task is wrapped. Headers, status, trailers and disposal go
            // straight to the original call.
            return new AsyncUnaryCall<TResponse>(
                LogAsync(call.ResponseAsync, context.Method.FullName, stopwatch),
                call.ResponseHeadersAsync,
                call.GetStatus,
                call.GetTrailers,
                call.Dispose);
        }

        /// <summary>
        /// Success and RpcException failures log at the same severity. Any other exception
        /// propagates without a log line.
        /// </summary>
        private async Task<TResponse> LogAsync<TResponse>(Task<TResponse> response, string method, Stopwatch stopwatch)
        {
            try
            {
                var result = await response;
                logger.Log(severity, "gRPC {Method} succeeded after {Duration} ms", method, stopwatch.ElapsedMilliseconds);
                return result;
            }
            catch (RpcException x)
            {
                logger.Log(severity, "gRPC {Method} failed with {StatusCode} after {Duration} ms: {Detail}",
                    method, x.StatusCode, stopwatch.ElapsedMilliseconds, x.Status.Detail);
                // The rethrow keeps the original status and stack for the caller.
                throw;
            }
        }
    }
}
