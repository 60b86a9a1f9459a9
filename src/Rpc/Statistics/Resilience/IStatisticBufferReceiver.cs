namespace DeepL.Rpc.Statistics.Resilience;

/// <summary>
/// Handles an incoming <see cref="PreparedStatistic"/>s.
/// </summary>
internal interface IStatisticBufferReceiver
{
    /// <summary>
    /// Called when there is a new <see cref="PreparedStatistic"/> that needs to be processed.
    /// </summary>
    /// <param name="statistic">The statistic to process.</param>
    /// <param name="cancellationToken">A cancellation token to cancellation processing.</param>
    /// <returns>The current state after processing the statistic.</returns>
    Task<StatisticBufferDequeResult> OnStatisticBufferDequeueAsync(PreparedStatistic statistic, CancellationToken cancellationToken);
}
