namespace DeepL.Rpc.Statistics.Resilience;

/// <summary>
/// Buffer for holding statistics to send.
/// </summary>
internal interface IStatisticBuffer
{
    /// <summary>
    /// Queues the give statistic to send when queue is available.
    /// </summary>
    /// <param name="statistic">Statistic to queue.</param>
    void Queue(PreparedStatistic statistic);

    /// <summary>
    /// Forces data in buffer to be sent.
    /// </summary>
    void Flush();
}
