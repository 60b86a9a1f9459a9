/*
 * Declares scheduler settings: holders for a main and a background scheduler, plus a polling
 * interval as a TimeSpan.
 */
using System;
using DeepL.Utilities.Scheduling;

namespace DeepL.Models.Services.Interfaces
{
    public interface IDocumentSchedulerSettings
    {
        #region Properties

        IHaveMainScheduler HaveMainScheduler { get; }

        IHaveBackgroundScheduler HaveBackgroundScheduler { get; }

        TimeSpan PollingIntervall { get; }

        #endregion
    }
}
