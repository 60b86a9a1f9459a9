namespace DeepL.Models.Statistics;

/// <summary>Adds what it knows about the client to a statistic before it is sent.</summary>
public interface IStatisticEnricher
{
    void Enrich(Statistic statistic);
}
