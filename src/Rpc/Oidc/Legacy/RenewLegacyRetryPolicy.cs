using System;

namespace DeepL.Rpc.Oidc.Legacy
{
    /// <summary>
    /// Behaves like the base policy; its own interface lets the container give the legacy renewal
    /// different waits and timeout.
    /// </summary>
    internal sealed class RenewLegacyRetryPolicy(Func<int, TimeSpan> sleepDuration, TimeSpan timeout)
        : RenewRetryPolicy(sleepDuration, timeout), IRenewLegacyRetryPolicy
    {
    }
}
