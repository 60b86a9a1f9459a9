using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// A statistic that has already been enriched and converted, ready to be sent.
/// </summary>
public sealed record PreparedStatistic(WindowsStatistic WindowsStatistic, DateTime OccurredAt);
