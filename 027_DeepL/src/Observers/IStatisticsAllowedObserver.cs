namespace DeepL.Observers
{
    /// <summary>
    /// Allows to check if statistics are allowed to be sent.
    /// </summary>
    internal interface IStatisticsAllowedObserver
    {
        /// <summary>
        /// False whenever privacy is turned on.
        /// </summary>
        bool AreStatisticsAllowed { get; }

        bool IsUserLoggedIn { get; }
    }
}
