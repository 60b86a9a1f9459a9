using System.Collections.ObjectModel;
using System.Reactive.Linq;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// Lists the given apps, each once and sorted by name; the list is built in the background and
/// filled in on the main thread.
/// </summary>
internal sealed class AppListViewModel : IAppListViewModel, IDisposable
{
    private readonly ObservableCollection<IAppViewModel> apps = new();
    private readonly IDisposable loading;

    public AppListViewModel(IEnumerable<ProcessInfo> processes, IHaveMainScheduler haveMainScheduler,
        IHaveBackgroundScheduler haveBackgroundScheduler, ILogger logger, ICurrentTextsViewModel currentTextsViewModel,
        Func<ProcessInfo, IAppViewModel> createAppViewModel)
    {
        CurrentTextsViewModel = currentTextsViewModel;
        Apps = new ReadOnlyObservableCollection<IAppViewModel>(apps);
        // The process listing, de-duplication, sorting and view model creation all run on the
        // background scheduler; only the adding to apps runs on the main scheduler, where the view
        // reads the collection. The sort ignores case under the current culture. On failure a
        // warning is logged and Apps stays empty.
        loading = Observable.Start(() => processes.Distinct()
                                                  .OrderBy(process => process.DisplayName, StringComparer.CurrentCultureIgnoreCase)
                                                  .Select(createAppViewModel)
                                                  .ToList(), haveBackgroundScheduler.BackgroundScheduler)
                            .ObserveOn(haveMainScheduler.MainScheduler)
                            .Subscribe(list => list.ForEach(apps.Add),
                                e => logger.Warning(e, "Could not list the running apps"));
    }

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public ReadOnlyObservableCollection<IAppViewModel> Apps { get; }

    /// <summary>
    /// Once disposed before the list arrives, nothing is added.
    /// </summary>
    public void Dispose() => loading.Dispose();
}
