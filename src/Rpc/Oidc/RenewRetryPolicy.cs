using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Polly;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Retries a renewal that failed on the network, waiting <c>sleepDuration(attempt)</c> between
    /// attempts; after <c>timeout</c> in all the renewal is cancelled.
    /// </summary>
    internal class RenewRetryPolicy(Func<int, TimeSpan> sleepDuration, TimeSpan timeout) : IRenewRetryPolicy
    {
        public async Task<T> ExecuteAsync<T>(Func<CancellationToken, Task<T>> renew, CancellationToken cancellationToken)
        {
            using var timeoutSource = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            timeoutSource.CancelAfter(timeout);

            return await Policy
                .Handle<HttpRequestException>()
                .WaitAndRetryForeverAsync(sleepDuration)
                .ExecuteAsync(renew, timeoutSource.Token)
                .ConfigureAwait(false);
        }
    }
}
