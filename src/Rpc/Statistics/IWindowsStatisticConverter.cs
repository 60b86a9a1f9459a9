using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Converts a model <see cref="Statistic"/> to the statistic message the RPC expects.
/// </summary>
public interface IWindowsStatisticConverter
{
    /// <summary>
    /// Converts the specified statistic.
    /// </summary>
    WindowsStatistic Convert(Statistic statistic);
}
