/*
 * Polls for updates on a fixed three-hour timer. The constructor starts an Rx interval whose ticks
 * are moved onto the main scheduler and call the installer's update check. Dispose stops the timer
 * through the shared disposable.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Installer;

namespace DeepL.Views.Installer;

/// <summary>
/// Checks for DeepL updates after a specified interval.
/// </summary>
public sealed class AppUpdater : IAppUpdater, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];
    private readonly IInstaller installer;
    private static readonly TimeSpan installCheckInterval = TimeSpan.FromHours(3);

    /// <summary>
    /// Inject dependencies.
    /// </summary>
    public AppUpdater(
        IInstaller installer,
        IHaveMainScheduler haveMainScheduler)
    {
        this.installer = installer;

        // The first check runs only after one full interval has passed, not when the object is
        // constructed.
        System.Reactive.Linq.Observable.Interval(installCheckInterval)
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => PerformIntervalAction())
            .DisposeLaterBy(compositeDisposable);
    }

    private void PerformIntervalAction() => installer.CheckForUpdates();

    /// <inheritdoc/>
    public void Dispose() => compositeDisposable.Dispose();
}
