/*
 * Stamps each statistic with the user id and with version details (app version and OS description)
 * taken from the app info.
 */
using DeepL.Contracts.Interfaces;
using DeepL.Domain.Common;
using DeepL.Domain.Statistics;
using System;

namespace DeepL.Framework
{
    public sealed class AppInfoStatisticEnricher : IStatisticEnricher
    {
        private readonly IAppInfo appInfo;

        public AppInfoStatisticEnricher(IAppInfo appInfo)
        {
            this.appInfo = appInfo ?? throw new ArgumentNullException(nameof(appInfo));
        }

        public void Enrich(Statistic statistic)
        {
            statistic.UserId = appInfo.UserId;
            // Replaces any version information already present, and ClientInformation must already
            // exist on the statistic.
            statistic.ClientInformation.VersionInformation = new VersionInformation
            {
                AppVersion = appInfo.Version,
                OSVersion = appInfo.OSVersion
            };
        }

        /// <summary>
        /// Holds no resources, so disposing does nothing.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
