using DeepL.ViewModels.Statistics;

namespace DeepL.ViewModels
{
    /// <summary>
    /// Container for IAppViewModel dependencies.
    /// </summary>
    internal class AppViewModelContext : IAppViewModelContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppViewModelContext"/> class. (The older
        /// version also started Observers/StatisticObserver, written against the older statistics
        /// whose process could still be set after creation; it stays out.)
        /// </summary>
        public AppViewModelContext(
            StatisticHub _)
        {
        }
    }
}
