using DeepL.Models.Services.Statistics;
using DeepL.ViewModels.Observers;

namespace DeepL.ViewModels
{
    /// <summary>
    /// Container for IAppViewModel dependencies.
    /// </summary>
    internal class AppViewModelContext : IAppViewModelContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppViewModelContext"/> class.
        /// </summary>
        public AppViewModelContext(
            StatisticHub _,
            StatisticObserver __)
        {
        }
    }
}
