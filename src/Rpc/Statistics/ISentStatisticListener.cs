using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Listens to sent statistics and maps them to a model with richer information about the statistic.
/// </summary>
public interface ISentStatisticListener
{
    /// <summary>
    /// Create a model with richer information about the sent statistic from what was actually sent, 
    /// </summary>
    /// <param name="statistic">What actually was sent to RPC.</param>
    /// <param name="wasSentSuccessful">Indicates if sending the statistic was succeed.</param>
    void CreateAndPublishSentStatistic(WindowsStatistic statistic, bool wasSentSuccessful);
}
