/*
 * Keeps two A/B experiment lists: an original one, persisted or fetched from the server, and a
 * rebuilt one. In the rebuilt list, each experiment that a chooser implements or that is of type
 * Web carries the variant the flag system picks. Every value written to the original subject is
 * saved, and a trigger rebuilds the derived list, which is then split into app and web lists.
 * Loading, the first server request and the requests after each later session change run in the
 * background. The constructor blocks only until the configured timeout.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Models.Session;
using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Helper;

namespace DeepL.Models.Services.ABExperimentation
{
    internal class ABManageExperiments : IABManageExperiments
    {
        /// <summary>
        /// Holds the experiments as loaded or received. Every value after the initial empty one is
        /// saved by the subscription set up below.
        /// </summary>
        private readonly BehaviorSubject<IImmutableList<IABExperiment>> originalExperimentsSubject;

        /// <summary>
        /// Holds the rebuilt list with locally chosen variants. It is also the parameter for
        /// requests made after a session change.
        /// </summary>
        private readonly BehaviorSubject<IImmutableList<IABExperiment>> rpcParameterExperimentsSubject;

        /// <summary>
        /// Completes at the first rebuilt list that arrives after the initial empty value, and
        /// stays pending until then.
        /// </summary>
        public Task RpcReady { get; }

        public IImmutableList<IABExperiment> AllExperiments => rpcParameterExperimentsSubject.Value;
        public IImmutableList<IABExperiment> CurrentOriginalExperiments => originalExperimentsSubject.Value;
        /// <summary>
        /// AppExperiments and WebExperiments stay empty until the first rebuild has been processed
        /// on the background scheduler.
        /// </summary>
        public IImmutableList<IABExperiment> AppExperiments { get; private set; } = ImmutableList<IABExperiment>.Empty;
        public IImmutableList<IABExperiment> WebExperiments { get; private set; } = ImmutableList<IABExperiment>.Empty;

        public ABManageExperiments(
            IABManageExperimentsConfiguration configuration,
            IABExperimentationPersistence experimentationPersistence,
            IABExperimentationRpc experimentationRpc,
            IABExperimentFactory experimentFactory,
            IABManageChoosers manageChoosers,
            IABWebDelegation webDelegation,
            ISessionManager sessionManager,
            ILogger logger,
            ILogTimestamps logTimestamps,
            Lazy<IABFlagSystem> flagSystem,
            Lazy<IABFlagSystemOverrideContainer> flagSystemOverrideContainer,
            IHaveBackgroundScheduler haveBackgroundScheduler,
            CompositeDisposable compositeDisposable)
        {
            logTimestamps.LogTimestamp("Experimentation Management: Start initialization");
            originalExperimentsSubject =
                new BehaviorSubject<IImmutableList<IABExperiment>>(ImmutableList<IABExperiment>.Empty)
                    .DisposeLaterBy(compositeDisposable);
            // Skip(1) keeps the initial empty value from overwriting stored data. Save failures
            // are caught and logged, so later lists are still saved.
            originalExperimentsSubject.ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
                .Skip(1)
                .Subscribe(
                    list =>
                    {
                        try
                        {
                            experimentationPersistence.Save(list);
                        }
                        catch (Exception e)
                        {
                            logger.Error("Exception during saving the A/B-experiments: {Exception}", e);
                        }
                    })
                .DisposeLaterBy(compositeDisposable);
            rpcParameterExperimentsSubject =
                new BehaviorSubject<IImmutableList<IABExperiment>>(ImmutableList<IABExperiment>.Empty)
                    .DisposeLaterBy(compositeDisposable);
            Subject<Unit> triggerRpcParameterUpdate = new Subject<Unit>().DisposeLaterBy(compositeDisposable);
            // On each trigger, takes the current original list and keeps experiments whose name a
            // chooser implements or whose type is Web. It then recreates them with the flag
            // system's variant, keeping id, name, breakout and type. For example, originals A
            // (App, implemented), B (App, not implemented) and C (Web) rebuild to A and C.
            triggerRpcParameterUpdate.ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
                .Select(
                    _ => originalExperimentsSubject.Value
                        .Where(
                            e => manageChoosers.ImplementedNames.Contains(e.Name)
                                || e.Type == ABExperimentType.Web)
                        .Select(
                            e => experimentFactory.Create(
                                e.Id,
                                e.Name,
                                flagSystem.Value.ChooseVariantFor(e.Name),
                                e.Breakout,
                                e.Type))
                        .ToImmutableList())
                .Subscribe(rpcParameterExperimentsSubject)
                .DisposeLaterBy(compositeDisposable);
            // Resolves the lazy override container on the thread pool, so the constructor does not
            // wait for it. Each override change then triggers a rebuild.
            Task.Run(
                () => flagSystemOverrideContainer.Value.ObserveChangeTrigger
                    .Subscribe(
                        e => triggerRpcParameterUpdate.OnNextUnit())
                    .DisposeLaterBy(compositeDisposable));
            // Skip(1) drops the empty seed, so the task completes only once a real rebuild has
            // been published.
            RpcReady = rpcParameterExperimentsSubject
                .ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
                .Skip(1)
                .FirstAsync()
                .ToTask();
            // The app and web lists are reassigned together for each rebuild. The second Do then
            // hands the web list to the web view, unless it is empty.
            rpcParameterExperimentsSubject.ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
                .Skip(1)
                .Do(
                    experiments =>
                    {
                        AppExperiments = ImmutableList.Create(
                            experiments
                                .Where(e => e.Type == ABExperimentType.App)
                                .ToArray());
                        WebExperiments = ImmutableList.Create(
                            experiments
                                .Where(e => e.Type == ABExperimentType.Web)
                                .ToArray());
                    })
                .Do(
                    list =>
                    {
                        if (WebExperiments.IsNotNullOrEmpty())
                        {
                            webDelegation.SendToWeb(WebExperiments);
                        }
                    })
                .Subscribe()
                .DisposeLaterBy(compositeDisposable);
            // Sends the given list to the server, publishes the reply as the new original list
            // (which also saves it), then triggers a rebuild. On failure only a warning is logged,
            // and the previous lists stay as they were.
            async Task Request(IImmutableList<IABExperiment> rpcParameter, IObserver<Unit> triggerRpcParameterUpdateLocal)
            {
                try
                {
                    IImmutableList<IABExperiment> newExperiments = await experimentationRpc
                        .GetExperiments(rpcParameter)
                        .ConfigureAwait(false);
                    originalExperimentsSubject.OnNext(newExperiments);
                    triggerRpcParameterUpdateLocal.OnNextUnit();
                }
                catch (Exception e)
                {
                    logger.Warning("Exception during getting the A/B-experiments from server: {Exception}", e);
                }
            }

            // Skip(1) ignores the first session id value. Each later value re-requests
            // experiments, sending the current rebuilt list.
            sessionManager.ObserveSessionId.ObserveOn(haveBackgroundScheduler.BackgroundScheduler).Skip(1)
                .SelectMany(
                    async e =>
                    {
                        await Request(AllExperiments, triggerRpcParameterUpdate).ConfigureAwait(false);
                        return Unit.Default;
                    })
                .Subscribe()
                .DisposeLaterBy(compositeDisposable);
            // Publishes the persisted experiments first, so a rebuild can start before the server
            // replies. If loading throws, the server request still runs, with an empty list.
            var firstOriginalRequest = Task.Run(
                async () =>
                {
                    IImmutableList<IABExperiment> loadedExperiments = ImmutableList<IABExperiment>.Empty;
                    try
                    {
                        loadedExperiments = experimentationPersistence.Load();
                        originalExperimentsSubject.OnNext(loadedExperiments);
                        triggerRpcParameterUpdate.OnNextUnit();
                    }
                    catch (Exception e)
                    {
                        logger.Error("Exception during loading the A/B-experiments: {Exception}", e);
                    }

                    await Request(loadedExperiments, triggerRpcParameterUpdate).ConfigureAwait(false);
                });
            // Blocks until the load and first request finish or the timeout passes, whichever
            // comes first. For example, with 500 ms and a 2 s reply, the constructor returns after
            // about 500 ms and the reply is applied later. Even when the request finishes in time,
            // the rebuilt lists may lag, since they are built on the background scheduler.
            Task.WaitAny(
                firstOriginalRequest,
                Task.Delay(configuration.TimeoutForInitialOriginalExperimentsFetch));
            logTimestamps.LogTimestamp("Experimentation Management: Finish initialization");
        }

        public ABVariant? TryGetOriginalVariant(string name)
        {
            // Searches the original list, not the rebuilt one. The first match wins, and the
            // result is null when no experiment has that name.
            return originalExperimentsSubject.Value.FirstOrDefault(e => e.Name == name)?.Variant;
        }
    }
}
