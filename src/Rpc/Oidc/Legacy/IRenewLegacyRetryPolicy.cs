namespace DeepL.Rpc.Oidc.Legacy
{
    /// <summary>
    /// The retry policy of the legacy (session token) renewal.
    /// </summary>
    public interface IRenewLegacyRetryPolicy : IRenewRetryPolicy
    {
    }
}
