namespace DeepL.ViewModels.App
{
    /// <summary>
    /// App-wide actions for activity tracking, statistics and session handling.
    /// </summary>
    public interface IAppViewModel
    {
        void SignalAppActivity();

        void PublishInstalledStatistic();

        void PublishAppStartedStatistic();

        /// <summary>
        /// Signs out when the user chose not to stay logged in.
        /// </summary>
        void LogoutIfNotKeepLogin();

        /// <summary>
        /// Sends the statistics still buffered, before the app exits.
        /// </summary>
        void FlushBufferedStatistics();
    }
}
