using DeepL.Utilities.Culture;

namespace DeepL.Models.Statistics.Enricher;

/// <summary>
/// Adds the interface and OS languages to each statistic; the culture source is set after construction,
/// and until then the statistic keeps its invariant cultures.
/// </summary>
internal sealed class CultureStatisticEnricher : IStatisticEnricher
{
    public ICurrentCultureInfo? CurrentCultureInfo { get; set; }

    public void Enrich(Statistic statistic)
    {
        if (CurrentCultureInfo is not { } cultureInfo)
        {
            return;
        }

        statistic.ClientInformation.InterfaceLanguage = cultureInfo.CurrentCulture;
        statistic.ClientInformation.OsLanguage = cultureInfo.OsCulture;
    }
}
