/*
 * Supplies the document scheduler with its polling interval and its schedulers. The constant class
 * returns Constants.DocTransSchedulerInterval. DocumentSchedulerSettings receives that constant
 * together with the main and background scheduler holders, and exposes them as get-only
 * properties.
 */
#region

using DeepL.Models.Services.Interfaces;
using DeepL.Utilities.Scheduling;

#endregion

namespace DeepL.Models.Services.Scheduler {
    class DocumentSchedulerSettingsConstant : IDocumentSchedulerSettingsConstant {
        public System.TimeSpan PollingInterval => Constants.DocTransSchedulerInterval;
    }

    sealed class DocumentSchedulerSettings : IDocumentSchedulerSettings {
        public IHaveMainScheduler HaveMainScheduler { get; }
        public IHaveBackgroundScheduler HaveBackgroundScheduler { get; }
        public System.TimeSpan PollingIntervall { get; }

        public DocumentSchedulerSettings(IDocumentSchedulerSettingsConstant documentSchedulerSettingsConstant,
                                         IHaveMainScheduler haveMainScheduler,
                                         IHaveBackgroundScheduler haveBackgroundScheduler) {
            this.HaveBackgroundScheduler = haveBackgroundScheduler;
            this.HaveMainScheduler = haveMainScheduler;
            // The interval is read once here, so each settings instance keeps the value it saw at
            // construction.
            this.PollingIntervall = documentSchedulerSettingsConstant.PollingInterval;
        }
    }
}
