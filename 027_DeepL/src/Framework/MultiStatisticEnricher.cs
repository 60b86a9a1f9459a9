/*
 * Combines several statistic enrichers into one, running each in constructor order for both Enrich
 * and Dispose.
 */
using DeepL.Domain.Statistics;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DeepL.Framework
{
    public sealed class MultiStatisticEnricher : IStatisticEnricher
    {
        private readonly IReadOnlyCollection<IStatisticEnricher> statisticEnrichers;

        public MultiStatisticEnricher(params IStatisticEnricher[] statisticEnrichers)
        {
            // Wraps the passed array without copying it. With no arguments both methods do
            // nothing, and a later enricher can overwrite fields set by an earlier one.
            this.statisticEnrichers = new ReadOnlyCollection<IStatisticEnricher>(statisticEnrichers);
        }

        public void Enrich(Statistic statistic)
        {
            foreach (IStatisticEnricher statisticEnricher in statisticEnrichers)
            {
                statisticEnricher.Enrich(statistic);
            }
        }

        public void Dispose()
        {
            foreach (IStatisticEnricher statisticEnricher in statisticEnrichers)
            {
                statisticEnricher.Dispose();
            }
        }
    }
}
