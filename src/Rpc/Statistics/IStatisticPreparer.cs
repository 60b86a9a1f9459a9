using DeepL.Models.Statistics;

namespace DeepL.Rpc.Statistics;

/// <summary>
/// Prepare a statistic for sending.
/// </summary>
internal interface IStatisticPreparer
{
    /// <summary>
    /// Prepares the given <paramref name="statistic"/> for sending bey creating a <see cref="PreparedStatistic"/>.
    /// </summary>
    PreparedStatistic Prepare(Statistic statistic);
}
