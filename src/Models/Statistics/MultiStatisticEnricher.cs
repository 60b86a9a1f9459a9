namespace DeepL.Models.Statistics;

/// <summary>
/// Runs the enrichers one after another, in the order they are given. The sequence is enumerated once, at the first
/// statistic rather than here: the container's enrichers include the installer's, and the installer is built with the
/// statistic sender that holds this enricher.
/// </summary>
public sealed class MultiStatisticEnricher(IEnumerable<IStatisticEnricher> statisticEnrichers) : IMultiStatisticEnricher
{
    private readonly Lazy<IStatisticEnricher[]> enrichers = new(() => [.. statisticEnrichers]);

    public void Enrich(Statistic statistic)
    {
        foreach (var statisticEnricher in enrichers.Value)
        {
            statisticEnricher.Enrich(statistic);
        }
    }
}
