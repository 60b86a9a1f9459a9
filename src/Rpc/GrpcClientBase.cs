/*
 * Base for typed gRPC clients. The constructor opens one channel for the given URL, builds the
 * typed client on that channel with the URL's host, and prepares two Polly retry policies that
 * subclasses wrap around their unary calls. Both policies retry only RpcExceptions whose status is
 * Unavailable, ResourceExhausted or Aborted, whether thrown directly or as an inner exception; any
 * other failure surfaces at once. Subclasses take deadlines from GetDeadline and send Metadata
 * from the shared context, and disposing the client shuts the channel down.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DeepL.Rpc.Channel;
using DeepL.Utilities;
using DeepL.Utilities.Url;
using Grpc.Core;
using Polly;
using DeepL.Utilities.Logging;
using Polly.Retry;

namespace DeepL.Rpc
{
    public abstract class GrpcClientBase<T> : IDisposable
        where T : ClientBase<T>
    {
        /// <summary>
        /// These are the statuses both policies treat as transient; a code added here is retried by
        /// both.
        /// </summary>
        private static readonly StatusCode[] defaultRetryStatusCodes =
        {
            StatusCode.Unavailable,
            StatusCode.ResourceExhausted,
            StatusCode.Aborted
        };

        private const int defaultMaxRetryDelayMillis = 600_000;
        private const int defaultRetryDelayMillis = 10_000;

        private readonly AsyncRetryPolicy retryTimesPolicy;
        private readonly AsyncRetryPolicy retryForeverPolicy;

        protected T Client { get; }
        protected ChannelBase Channel { get; }
        protected IDateTimeSource DateTimeSource { get; }
        /// <summary>
        /// The logger, metadata and channel factory that every client shares.
        /// </summary>
        protected IGrpcClientBaseContext Context { get; }
        protected Metadata Metadata => Context.Metadata;

        public TimeSpan Timeout { get; set; } = TimeSpan.FromMinutes(3);

        private const int maxRetries = 5;

        protected GrpcClientBase(
            Func<CallInvoker, T> tFactory,
            IUrl url,
            IGrpcClientBaseContext context
        )
        {
            Context = context;
            DateTimeSource = context.DateTimeSource;
            var logger = context.Logger;

            logger.Info("Using GRPC address for {Name}: {Address}", GetType().Name, url.FullPathWithQuery);

            Channel = context.ChannelFactory.CreateChannel(url);
            Client = tFactory(Channel.CreateCallInvoker())
                .WithHost(url.Host);

            // The delay grows with the attempt number and is capped. Try 1 waits 10,000 ms, try 3
            // waits 30,000 ms, and from try 60 on every wait is 600,000 ms. There is no retry
            // limit, so the task completes only on success or on a non-matching exception.
            retryForeverPolicy = Policy
                      .Handle<RpcException>(ex => defaultRetryStatusCodes.Contains(ex.StatusCode))
                      .OrInner<RpcException>(ex => defaultRetryStatusCodes.Contains(ex.StatusCode))
                      .WaitAndRetryForeverAsync(
                          tryCount => TimeSpan.FromMilliseconds(Math.Min(defaultRetryDelayMillis * tryCount, defaultMaxRetryDelayMillis)),
                          (exception, timespan) =>
                          {
                              logger.Info("gRPC call failed. Waiting {Time} ms. Exception: {Exception}", timespan.TotalMilliseconds, exception);
                          }
                      )
                ;

            // Retries with no delay up to maxRetries times, so a call runs at most six times
            // before the last matching RpcException is rethrown.
            retryTimesPolicy = Policy
                      .Handle<RpcException>(ex => defaultRetryStatusCodes.Contains(ex.StatusCode))
                      .OrInner<RpcException>(ex => defaultRetryStatusCodes.Contains(ex.StatusCode))
                      .RetryAsync(
                          maxRetries,
                          (exception, tryCount) =>
                          {
                              logger.Info("gRPC call failed. Retrying immediately (Try {TryCount}). Exception: {Exception}", tryCount, exception);
                          }
                      )
                ;
        }

        /// <summary>
        /// Returns an absolute UTC deadline measured from the injected DateTimeSource; with the
        /// default Timeout, a call made now expires three minutes later.
        /// </summary>
        protected DateTime GetDeadline()
        {
            return DateTimeSource.UtcNow.Add(Timeout);
        }

        /// <summary>
        /// The factory is invoked again on every attempt, so each retry issues a fresh call rather
        /// than awaiting the failed one.
        /// </summary>
        protected Task<T2> WithRetryForever<T2>(Func<AsyncUnaryCall<T2>> grpcAction)
        {
            return retryForeverPolicy
                .ExecuteAsync(async () => await grpcAction());
        }

        protected Task<T2> WithRetryTimes<T2>(Func<AsyncUnaryCall<T2>> grpcAction)
        {
            return retryTimesPolicy
                .ExecuteAsync(async () => await grpcAction());
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Blocks until the channel's shutdown task finishes.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Channel.ShutdownAsync().GetAwaiter().GetResult();
            }
        }
    }
}
