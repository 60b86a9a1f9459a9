using System;
using System.Threading.Tasks;

using DeepL.Utilities.Integrity;
using DeepL.ViewModels.Browser;

namespace DeepL.Views.Browser.Initialization
{
    public interface ICefWrapper : IBrowserAvailability
    {
        /// <summary>
        /// Once true, Initialize returns false without retrying.
        /// </summary>
        public bool IsError { get; }

        public bool IsInitialized { get; }

        // Diagnosis of a damaged install detected while handling an error in this wrapper;
        // null when none was recorded.
        public DamagedInstallationDiagnosis? DamagedInstallation { get; }

        /// <summary>
        /// Returns false immediately when IsError is already set, including after an earlier failed
        /// attempt.
        /// </summary>
        public bool Initialize(ICefSettings cefSettings);

        public Task StartInUiThreadAsync(Action action);
    }
}
