/*
 * Fills each statistic's client information with the current screen and window sizes, read from
 * the resolution owner when Enrich runs and converted to whole numbers.
 */
using System;
using DeepL.Models.Statistics;
using DeepL.Utilities.Geometry;

namespace DeepL.ViewModels.Statistics
{
    internal sealed class ResolutionStatisticEnricher : IStatisticEnricher
    {
        private readonly IResolutionOwner resolutionOwner;

        public ResolutionStatisticEnricher(IResolutionOwner resolutionOwner)
        {
            this.resolutionOwner = resolutionOwner;
        }

        /// <inheritdoc />
        public void Enrich(Statistic statistic)
        {
            // Replaces any resolution information already on the statistic.
            statistic.ClientInformation.ResolutionInformation = new ResolutionInformation
            {
                ScreenInfo = ToDomainSize(this.resolutionOwner.ScreenSize.Value),
                WindowInfo = ToDomainSize(this.resolutionOwner.WindowSize.Value)
            };
        }

        public void Dispose()
        {
            // Nothing to dispose
        }

        //note: This should be a private method, but we need it in the tests.
        internal static Size ToDomainSize(Size size)
        {
            // A null size yields Size.Empty, so the statistic never carries a null size from this
            // conversion.
            if (size is not null)
            {
                return new Size(Convert.ToInt32(size.Width), Convert.ToInt32(size.Height));
            }

            return Size.Empty;
        }
    }
}
