namespace DeepL.Models.Statistics;

/// <summary>Runs the enrichers one after another, in the order they are given.</summary>
public sealed class MultiStatisticEnricher(IEnumerable<IStatisticEnricher> statisticEnrichers) : IMultiStatisticEnricher
{
    public void Enrich(Statistic statistic)
    {
        foreach (var statisticEnricher in statisticEnrichers)
        {
            statisticEnricher.Enrich(statistic);
        }
    }
}
