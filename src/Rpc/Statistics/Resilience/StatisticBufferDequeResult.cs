namespace DeepL.Rpc.Statistics.Resilience;

/// <summary>
/// The result of attempting to process or send a statistic.
/// </summary>
internal enum StatisticBufferDequeResult
{
    /// <summary>
    /// Processing or sending of the statistic was successful.
    /// </summary>
    Ok,

    /// <summary>
    /// Processing or sending indicates to try to send the statistic again.
    /// </summary>
    QueueAgain,

    /// <summary>
    /// Processing or sending indicates to try later again.
    /// </summary>
    WaitAndQueueAgain,
}
