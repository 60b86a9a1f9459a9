namespace DeepL.Rpc.Statistics.Resilience;

/// <summary>
/// Retry polices for when pushing statistics fails.
/// </summary>
internal interface IPushStatisticRetryPolicy
{
    /// <summary>
    /// Gets or sets a value indicating whether to skip all policies.
    /// </summary>
    bool SkipPolicy { get; set; }

    /// <summary>
    /// Gets the circuit breaker break duration.
    /// </summary>
    TimeSpan CircutBreakerBreakDuration { get; }

    /// <summary>
    /// Executes the specified push action do asynchronously.
    /// </summary>
    /// <param name="pushAction">The push action to retry.</param>
    Task ExecuteAsync(Func<Task> pushAction);
}
