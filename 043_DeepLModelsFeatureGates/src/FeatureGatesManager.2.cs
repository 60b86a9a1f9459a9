/*
 * Decides whether each feature gate is on by combining developer pins, persisted local overrides
 * and a remote gate check. The constructor resolves the pins once and subscribes to user changes.
 * Each user, including the one present at construction, starts a background job that updates the
 * client adapter, re-evaluates every gate and persists the results for that user. Only the first
 * completed evaluation is kept in memory, so IsOn answers from a pin first, then from that
 * snapshot, and returns false for an unpinned gate before the snapshot arrives.
 */
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.App;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Statsig;

namespace DeepL.Models.FeatureGates;

internal sealed class FeatureGatesManager : IFeatureGatesManager, IContainerInstance, IDisposable
{
    private readonly IFeatureGatesClientAdapter featureGatesClientAdapter;
    private readonly IHaveBackgroundScheduler haveBackgroundScheduler;
    private readonly IFeatureGatesPersistence featureGatesPersistence;
    private readonly ILogger logger;
    /// <summary>
    /// Maps gates to pinned states from developer options; fixed after construction and checked
    /// before any other source.
    /// </summary>
    private readonly IReadOnlyDictionary<FeatureGate, bool> pinnedGates;

    /// <summary>
    /// Empty until the first load completes, then replaced as a whole rather than mutated.
    /// </summary>
    private ConcurrentDictionary<FeatureGate, FeatureGateItem> allFeatureGates = new();
    private ClientInstanceInfo currentInstanceInfo;
    private readonly CompositeDisposable compositeDisposable = new();

    /// <summary>
    /// Cleared by the first completed load; later loads still persist their results but leave
    /// allFeatureGates as it was.
    /// </summary>
    private bool isFirstLoad = true;

    public FeatureGatesManager(IFeatureGatesClientAdapter featureGatesClientAdapter,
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
        this.logger = logger;
        pinnedGates = ResolvePinnedGates(developerOptions.FeatureGatePins);
        currentInstanceInfo = new ClientInstanceInfo(
            appInfo.InstanceId.ToString(),
            currentUser.User.UserId.ToString(),
            currentUser.User.OrganisationId);

        // StartWith runs a load for the user present now, DistinctUntilChanged skips a repeated
        // consecutive user, and ObserveOn moves the work off the caller's thread.
        currentUser.ObserveUserChanges
            .StartWith(currentUser.User)
            .DistinctUntilChanged()
            .ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
            .Subscribe(user =>
            {
                UpdateFeatureGatesOnUserChange(currentUser, appInfo, user);
            })
            .DisposeLaterBy(compositeDisposable);
    }

    private void UpdateFeatureGatesOnUserChange(ICurrentUser currentUser, IAppInfo appInfo, IUser user)
    {
        // Built from currentUser.User, not from the user argument that triggered the change.
        currentInstanceInfo = new ClientInstanceInfo(
            appInfo.InstanceId.ToString(),
            currentUser.User.UserId.ToString(),
            currentUser.User.OrganisationId);
        haveBackgroundScheduler.BackgroundScheduler.ScheduleAsync(async () =>
            {
                try
                {
                    // The adapter is told about the instance before any gate is checked, so the
                    // checks below use the new instance info.
                    await featureGatesClientAdapter.UpdateUserAsync(currentInstanceInfo);
                    await this.LoadGateStatusesAsync(user);
                }
                catch (FeatureGatesClientInitializationException)
                {
                    // An initialization failure is logged at info level and ends this load; any
                    // other failure is logged as an error.
                    logger.Info("Feature Gates client user features could not be updated due to client initialization failure.");
                }
                catch (Exception e)
                {
                    logger.Error("Feature Gates client user features could not be updated due to {exception}", e);
                }
            }
        );
    }

    private async Task LoadGateStatusesAsync(IUser user)
    {
        Dictionary<FeatureGate, FeatureGateItem> updatedFeatureGateStatuses = await this.UpdateFeatureGateStatuses(user);

        if (this.isFirstLoad)
        {
            this.isFirstLoad = false;
            // The results are copied into a new concurrent dictionary and swapped in, so IsOn sees
            // either the empty dictionary or the full set.
            allFeatureGates = new ConcurrentDictionary<FeatureGate, FeatureGateItem>(updatedFeatureGateStatuses);
        }
    }

    private async Task<Dictionary<FeatureGate, FeatureGateItem>> UpdateFeatureGateStatuses(IUser user)
    {
        // Returns this user's previous results, which supply the fallback remote status and carry
        // over any local override.
        IList<FeatureGateItem> persistedGates = this.featureGatesPersistence.Get(user.UserId);

        Dictionary<FeatureGate, FeatureGateItem> updatedStatuses = new();
        logger.Info("Updating feature gate status for user");

        foreach (FeatureGate enumValue in Enum.GetValues(typeof(FeatureGate)))
        {
            if (enumValue == FeatureGate.Unspecified) continue;
            logger.Info("Determining feature gate status for gate: " + enumValue.ToValue());
            FeatureGateItem? persistedFeature = persistedGates.FirstOrDefault(fg => fg.GateName == enumValue);
            // If the remote check fails, the last persisted remote status is used, or false when
            // the gate was never persisted.
            bool remoteGate = await this.DetermineRemoteStatusForFeatureGate(enumValue, persistedFeature?.RemoteStatus ?? false);
            // A new item is created on every load and so gets a new Id, while the override flag
            // and value are carried over from the persisted item.
            FeatureGateItem currentGateValue = new (user.UserId, enumValue, remoteGate, persistedFeature?.OverwriteStatus ?? false, persistedFeature?.IsOverwritten ?? false);
            updatedStatuses[enumValue] = currentGateValue;
            string overwriteStatus = currentGateValue.IsOverwritten ? currentGateValue.OverwriteStatus.ToString() : "N/A";
            logger.Info($"Feature gate status for: {enumValue.ToValue()} is: {remoteGate} with local overwritten status: {overwriteStatus} ");
        }
        featureGatesPersistence.Update(user.UserId, updatedStatuses.Values.ToList());
        return updatedStatuses;
    }

    private async Task<bool> DetermineRemoteStatusForFeatureGate(FeatureGate enumValue, bool fallBackValue)
    {
        try
        {
            return await this.featureGatesClientAdapter.CheckGateAsync(enumValue.ToValue(), this.currentInstanceInfo);
        }
        catch (FeatureGatesClientInitializationException)
        {
            logger.Info("Feature Gates client initialization failed. Using fallback gate value");
            return fallBackValue;
        }
        catch (Exception e)
        {
            logger.Error("Could not determine feature gate status for gate {gate} with {exception}", enumValue.ToValue(), e);
            return fallBackValue;
        }
    }

    private IReadOnlyDictionary<FeatureGate, bool> ResolvePinnedGates(IReadOnlyDictionary<string, bool> pins)
    {
        Dictionary<FeatureGate, bool> result = [];
        foreach ((string gateName, bool isOn) in pins)
        {
            // A pin matches only by its exact key, so "windows-test-gate" pins WindowsTestGate and
            // any other name maps to Unspecified.
            FeatureGate gate = gateName.ToEnum();
            if (gate == FeatureGate.Unspecified)
            {
                logger.Error("Developer options pin unknown feature gate {Gate:l}; it is ignored", gateName);
                continue;
            }

            result[gate] = isOn;
            logger.Info("Feature gate pinned by developer options: {Gate:l} is {State:l}", gateName, isOn ? "on" : "off");
        }

        return result;
    }

    public bool IsOn(FeatureGate featureGate)
    {
        // Precedence is pin, then local override, then remote status; for example, a gate pinned
        // off stays off even when it is overwritten to true.
        if (pinnedGates.TryGetValue(featureGate, out bool pinnedValue))
        {
            return pinnedValue;
        }

        if (allFeatureGates.TryGetValue(featureGate, out FeatureGateItem? item))
        {
            return item.IsOverwritten ? item.OverwriteStatus : item.RemoteStatus;
        }

        return false;
    }

    public void Dispose()
    {
        // Ends the user-change subscription so that no further loads are started.
        this.compositeDisposable.Dispose();
    }
}
