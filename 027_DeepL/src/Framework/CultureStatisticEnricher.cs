/*
 * Sets the interface language on each statistic to the culture passed in at construction; the
 * enricher holds no resources, so Dispose does nothing.
 */
using System;
using System.Globalization;
using Domain.Statistics;

namespace DeepL.Framework
{
    public sealed class CultureStatisticEnricher : IStatisticEnricher
    {
        private readonly CultureInfo culture;

        public CultureStatisticEnricher(CultureInfo culture) => 
            this.culture = culture ?? throw new ArgumentNullException(nameof(culture));

        public void Enrich(Statistic statistic) => statistic.ClientInformation.InterfaceLanguage = culture;
        public void Dispose() { }
    }
}
