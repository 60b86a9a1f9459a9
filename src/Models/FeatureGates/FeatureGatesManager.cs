/*
 * Keeps the on/off state of every feature gate for the current user and answers status queries.
 * Each user change, starting with the user present at construction, schedules a background load.
 * The load updates the client adapter's user, asks the adapter about every gate that is not on
 * demand, merges the persisted overwrites and saves the result. Unless a later change has
 * superseded it, it then swaps in a new gate map and an empty on-demand cache and signals
 * ObserveGatesLoaded. A semaphore runs loads one at a time, and a generation counter drops loads
 * overtaken by a later user change. IsOn reads only the swapped-in maps.
 */
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using DeepL.Models.App;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.DI;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Statsig;
using DeepL.Models.OptionsHandling;

namespace DeepL.Models.FeatureGates;

internal sealed class FeatureGatesManager : IFeatureGatesManager, IContainerInstance, IDisposable
{
    private readonly CompositeDisposable compositeDisposable = new();
    private readonly IFeatureGatesClientAdapter featureGatesClientAdapter;
    private readonly IHaveBackgroundScheduler haveBackgroundScheduler;
    private readonly IFeatureGatesPersistence featureGatesPersistence;
    private readonly ICurrentUser currentUser;
    private readonly ILogger logger;
    private readonly Subject<Unit> gatesLoadedSubject = new();
    private readonly IReadOnlyDictionary<FeatureGate, bool> pinnedGates;

    private readonly SemaphoreSlim loadSemaphore = new(1, 1);
    /// <summary>
    /// Incremented once per user change; a load proceeds and applies only while its own number is
    /// still the latest.
    /// </summary>
    private int loadGeneration;

    public IObservable<Unit> ObserveGatesLoaded => gatesLoadedSubject.AsObservable();

    /// <summary>
    /// Replaced as a whole on each applied load rather than edited, so IsOn sees either the old or
    /// the new full set. It is empty until the first load, so until then every gate reads off
    /// unless pinned.
    /// </summary>
    private ConcurrentDictionary<FeatureGate, FeatureGateItem> allFeatureGates = new();
    /// <summary>
    /// Tagged with the user of the load that created it, so on-demand results are never served to a
    /// different user; the null tag before any load matches no user Guid.
    /// </summary>
    private OnDemandStatuses onDemandStatuses = new(UserId: null);

    private sealed record OnDemandStatuses(Guid? UserId)
    {
        public ConcurrentDictionary<FeatureGate, bool> Values { get; } = new();
    }

    public FeatureGatesManager(
        IFeatureGatesClientAdapter featureGatesClientAdapter,
        ICurrentUser currentUser,
        IAppInfo appInfo,
        IHaveBackgroundScheduler haveBackgroundScheduler,
        IFeatureGatesPersistence featureGatesPersistence,
        IReadDeveloperOptions developerOptions,
        ILogger logger)
    {
        this.featureGatesClientAdapter = featureGatesClientAdapter;
        this.haveBackgroundScheduler = haveBackgroundScheduler;
        this.featureGatesPersistence = featureGatesPersistence;
        this.currentUser = currentUser;
        this.logger = logger;
        pinnedGates = ResolvePinnedGates(developerOptions.FeatureGatePins);

        // StartWith triggers a load for the user present now, DistinctUntilChanged drops repeats
        // of the same user, and ObserveOn moves the work off the caller's thread.
        currentUser.ObserveUserChanges.StartWith(currentUser.User)
            .DistinctUntilChanged()
            .ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
            .Subscribe(user => { UpdateFeatureGatesOnUserChange(appInfo, user); })
            .DisposeLaterBy(compositeDisposable);
    }

    private void UpdateFeatureGatesOnUserChange(IAppInfo appInfo, IUser user)
    {
        var instanceInfo = new ClientInstanceInfo(appInfo.InstanceId.ToString(), user.UserId.ToString(), user.OrganisationId);
        // Taken before scheduling. If user A changes, then user B, A's job gets n and B's gets
        // n+1; when A's job acquires the semaphore after B's change, it sees n != n+1 and returns
        // without loading.
        var generation = Interlocked.Increment(ref loadGeneration);

        haveBackgroundScheduler.BackgroundScheduler.ScheduleAsync(async () =>
        {
            await loadSemaphore.WaitAsync();

            try
            {
                if (IsSuperseded(generation))
                {
                    return;
                }

                // Runs before the gate checks; an initialization failure here skips the whole load
                // and keeps the previous gates.
                await featureGatesClientAdapter.UpdateUserAsync(instanceInfo);
                await LoadGateStatusesAsync(user, instanceInfo, generation);
            }
            catch (FeatureGatesClientInitializationException)
            {
                logger.Info("Feature Gates client user features could not be updated due to client initialization failure.");
            }
            catch (Exception exception)
            {
                logger.Error("Feature Gates client user features could not be updated due to {exception}", exception);
            }
            finally
            {
                loadSemaphore.Release();
            }
        });
    }

    private bool IsSuperseded(int generation) => generation != Volatile.Read(ref loadGeneration);

    private async Task LoadGateStatusesAsync(IUser user, ClientInstanceInfo instanceInfo, int generation)
    {
        var featureGateItems = await DetermineFeatureGateStatuses(user, instanceInfo);
        featureGatesPersistence.Update(user.UserId, featureGateItems.Values.ToList());

        if (IsSuperseded(generation))
        {
            // The user changed while the statuses were being determined. Applying the now stale
            // statuses would resurrect the gates of the previous user; the update of the new
            // user performs its own load in order instead.
            logger.Info("Feature gate statuses of a superseded user change are not applied");

            return;
        }

        // The gate map and the on-demand cache are swapped before the signal, so subscribers that
        // call IsOn see the new user's gates.
        allFeatureGates = new(featureGateItems);
        onDemandStatuses = new(user.UserId);
        gatesLoadedSubject.OnNext(Unit.Default);
    }

    // Determines the remote status of every gate and keeps the persisted overwrite status.
    // When a remote call fails the persisted remote status is used, or off when none is persisted.
    // On demand gates are not queried here and start off.

    private async Task<Dictionary<FeatureGate, FeatureGateItem>> DetermineFeatureGateStatuses(IUser user, ClientInstanceInfo instanceInfo)
    {
        var persistedGates = featureGatesPersistence.Get(user.UserId);
        var updatedStatuses = new Dictionary<FeatureGate, FeatureGateItem>();

        logger.Info("Updating feature gate status for user");

        foreach (FeatureGate enumValue in Enum.GetValues(typeof(FeatureGate)))
        {
            if (enumValue is FeatureGate.Unspecified)
            {
                continue;
            }

            logger.Info("Determining feature gate status for gate: " + enumValue.ToValue());
            // A gate never saved for this user yields null here, which gives an overwrite status
            // of off and no overwrite.
            var persistedFeature = persistedGates.FirstOrDefault(fg => fg.GateName == enumValue);

            var statusFromServer = enumValue.IsCheckedOnDemand()
                ? false
                : await DetermineRemoteStatusForFeatureGate(enumValue, instanceInfo, persistedFeature?.RemoteStatus ?? false);

            var featureGateItem = new FeatureGateItem(
                user.UserId,
                enumValue,
                statusFromServer,
                persistedFeature?.OverwriteStatus ?? false,
                persistedFeature?.IsOverwritten ?? false);

            updatedStatuses[enumValue] = featureGateItem;

            var overwrittenString = featureGateItem.IsOverwritten ? featureGateItem.OverwriteStatus.ToString() : "N/A";
            logger.Info($"Feature gate status for: {enumValue.ToValue()} is: {statusFromServer} with local overwritten status: {overwrittenString} ");
        }

        return updatedStatuses;
    }

    private async Task<bool> DetermineRemoteStatusForFeatureGate(FeatureGate enumValue, ClientInstanceInfo instanceInfo, bool fallBackValue)
    {
        try
        {
            // Any failure, whether client initialization or another exception, yields the caller's
            // fallback, so one failing gate never aborts the loop over the others.
            return await featureGatesClientAdapter.CheckGateAsync(enumValue.ToValue(), instanceInfo);
        }
        catch (FeatureGatesClientInitializationException)
        {
            logger.Info("Feature Gates client initialization failed. Using fallback gate value");
            return fallBackValue;
        }
        catch (Exception exception)
        {
            logger.Error("Could not determine feature gate status for gate {gate} with {exception}", enumValue.ToValue(), exception);
            return fallBackValue;
        }
    }

    // Keys are validated against the gates known to this build: deviation from the declared
    // names, including unknown pins, is treated as a user input error and ignored
    private IReadOnlyDictionary<FeatureGate, bool> ResolvePinnedGates(IReadOnlyDictionary<string, bool> pins)
    {
        var resolved = new Dictionary<FeatureGate, bool>();

        foreach (var (gateName, isOn) in pins)
        {
            // ToEnum maps any name with no exact attribute match to Unspecified, which is why that
            // value serves as the rejection signal below.
            var gate = gateName.ToEnum();

            if (gate is FeatureGate.Unspecified)
            {
                logger.Error("Developer options pin unknown feature gate {Gate:l}; it is ignored", gateName);
                continue;
            }

            resolved[gate] = isOn;
            logger.Info("Feature gate pinned by developer options: {Gate:l} is {State:l}", gateName, isOn ? "on" : "off");
        }

        return resolved;
    }

    public bool IsOn(FeatureGate featureGate)
    {
        // Precedence is pin, then overwrite, then on-demand or remote status. For example, a gate
        // pinned off but overwritten on and remotely on still reads off.
        if (pinnedGates.TryGetValue(featureGate, out var pinnedState))
        {
            return pinnedState;
        }

        var cachedLoaded = allFeatureGates.TryGetValue(featureGate, out var cachedFeatureGate);

        // A local overwrite is user intent and outranks the statsig decision - including on
        // demand gates, which consult the adapter only when no overwrite is stored
        if (cachedLoaded && cachedFeatureGate!.IsOverwritten)
        {
            return cachedFeatureGate.OverwriteStatus;
        }

        if (featureGate.IsCheckedOnDemand())
        {
            return cachedLoaded && CheckOnDemand(featureGate);
        }

        return cachedLoaded && cachedFeatureGate!.RemoteStatus;
    }

    private bool CheckOnDemand(FeatureGate featureGate)
    {
        // Read once into a local, so a load that swaps the field mid-check cannot mix one user's
        // tag with another user's cache.
        var statuses = onDemandStatuses;

        // Rejects a cache built for a user other than the current one, for example after a user
        // change whose load has not yet applied, and answers off.
        if (statuses.UserId != currentUser.User.UserId)
        {
            return false;
        }

        if (statuses.Values.TryGetValue(featureGate, out var cachedStatus))
        {
            return cachedStatus;
        }

        try
        {
            if (featureGatesClientAdapter.CheckGateIfInitialized(featureGate.ToValue()) is not { } statusFromServer)
            {
                // The Statsig client is not initialized, for example while the device is offline: the
                // result is not cached, so the next check asks the client again
                return false;
            }

            // If two threads race, GetOrAdd keeps whichever value was stored first, so every later
            // call for this user returns the same answer until the next load replaces the cache.
            return statuses.Values.GetOrAdd(featureGate, statusFromServer);
        }
        catch (Exception exception)
        {
            logger.Error("Could not check feature gate {gate} on demand with {exception}", featureGate.ToValue(), exception);
            return false;
        }
    }

    public void Dispose()
    {
        compositeDisposable.Dispose();
        // Completing the subject tells ObserveGatesLoaded subscribers that no more loads will be
        // signalled.
        gatesLoadedSubject.OnCompleted();
    }
}
