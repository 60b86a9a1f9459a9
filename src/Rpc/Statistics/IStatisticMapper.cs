using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Lets callers hold mappers of different statistic types as the non-generic interface and pick one
/// by its statistic type.
/// </summary>
public interface IStatisticMapper<in TStatistic> : IStatisticMapper where TStatistic : Statistic
{
  /// <summary>
  /// Updates the given <paramref name="statisticToSend"/> with information from the <paramref name="statisticToMap"/>.
  /// </summary>
  void Apply(TStatistic statisticToMap, WindowsStatistic statisticToSend);

  Type IStatisticMapper.GetStatisticType()
  {
    return typeof(TStatistic);
  }

  void IStatisticMapper.Apply(Statistic statisticToMap, WindowsStatistic statisticToSend)
  {
    // The cast throws InvalidCastException if a statistic of another type reaches this mapper.
    Apply((TStatistic)statisticToMap, statisticToSend);
  }
}
