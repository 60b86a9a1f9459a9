using DeepL.Models.Session;

namespace DeepL.Models.Statistics.Enricher;

/// <summary>Stamps each statistic with the id of the current usage session.</summary>
internal sealed class SessionEnricher(ISessionManager sessionManager) : IStatisticEnricher
{
    public void Enrich(Statistic statistic) => statistic.SessionId = sessionManager.SessionId;
}
