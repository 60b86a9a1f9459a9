using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Maps a specific <see cref="Statistic"/>.
/// </summary>
public interface IStatisticMapper
{
    /// <summary>
    /// Returns the type of <see cref="Statistic"/> it will map.
    /// </summary>
    Type GetStatisticType();

    /// <summary>
    /// Apply statistic properties from the source to the destination.
    /// </summary>
    /// <param name="statisticToMap">The source statistic (using DeepL statistic types).</param>
    /// <param name="statisticToSend">The destination statistic (using RPC statistic types).</param>
    void Apply(Statistic statisticToMap, WindowsStatistic statisticToSend);
}
