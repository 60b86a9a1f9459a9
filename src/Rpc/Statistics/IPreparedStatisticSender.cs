namespace DeepL.Rpc.Statistics;

/// <summary>
/// Sender for <see cref="PreparedStatistic"/>.
/// </summary>
public interface IPreparedStatisticSender
{
    /// <summary>
    /// Sends a <see cref="PreparedStatistic"/> in the background.
    /// </summary>
    /// <param name="statistic">The statistic to send.</param>
    void SendInBackground(PreparedStatistic statistic);

    /// <summary>
    /// Sends a <see cref="PreparedStatistic"/> immediately.
    /// </summary>
    /// <param name="statistic">The statistic to send.</param>
    Task SendImmediatelyAsync(PreparedStatistic statistic);

    /// <summary>
    /// Flushes any buffered statistics.
    /// </summary>
    void Flush();
}
