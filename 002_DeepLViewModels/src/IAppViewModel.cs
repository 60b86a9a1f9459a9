namespace DeepL.ViewModels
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
    }
}
