namespace DeepL.Models.Statistics;

/// <summary>Runs all the enrichers of the app on a statistic.</summary>
public interface IMultiStatisticEnricher
{
    void Enrich(Statistic statistic);
}
