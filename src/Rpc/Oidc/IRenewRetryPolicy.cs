using System;
using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Runs a token renewal again after a network failure until it succeeds or the time is up.
    /// </summary>
    public interface IRenewRetryPolicy
    {
        Task<T> ExecuteAsync<T>(Func<CancellationToken, Task<T>> renew, CancellationToken cancellationToken);
    }
}
