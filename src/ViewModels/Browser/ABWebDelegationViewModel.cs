/*
 * Hands A/B experiments to the web view and records which variant was sent for each experiment
 * name. SendToWeb maps the experiments through the factory and pushes the list to a
 * BehaviorSubject. Subscribers of ObserveABWebExperimentsChange therefore receive the latest list
 * at once, or an empty list before the first call.
 */
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Utilities;
using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.ViewModels.Browser
{
    internal class ABWebDelegationViewModel : IABWebDelegationViewModel, IABWebDelegation
    {
        private readonly IDictionary<string, ABVariant> sendVariants = new Dictionary<string, ABVariant>();
        private readonly BehaviorSubject<IEnumerable<ABWebExperimentViewModel>> abWebExperimentChanges;
        private readonly Func<IABExperiment, ABWebExperimentViewModel> experimentViewModelFactory;

        /// <summary>
        /// Returns a copy, so callers cannot change the recorded variants.
        /// </summary>
        public IImmutableDictionary<string, ABVariant> SendVariants => sendVariants.ToImmutableDictionary();

        public ABWebDelegationViewModel(Func<IABExperiment, ABWebExperimentViewModel> experimentViewModelFactory)
        {
            abWebExperimentChanges = new BehaviorSubject<IEnumerable<ABWebExperimentViewModel>>(new List<ABWebExperimentViewModel>());
            this.experimentViewModelFactory = experimentViewModelFactory;
        }

        public void SendToWeb(IImmutableList<IABExperiment> experiments)
        {
            List<ABWebExperimentViewModel> experimentViewModels = experiments.Select(experimentViewModelFactory).ToList();

            abWebExperimentChanges.OnNext(experimentViewModels);

            // The first variant recorded for a name is kept: names already present are skipped, so
            // a later call with a different variant leaves SendVariants unchanged. Where is
            // evaluated lazily during the loop, so a duplicate name within one call is skipped
            // after its first occurrence is stored.
            foreach (IABExperiment experiment in experiments.Where(e => !sendVariants.ContainsKey(e.Name)))
            {
                sendVariants[experiment.Name] = experiment.Variant;
            }
        }

        public IObservable<IEnumerable<ABWebExperimentViewModel>> ObserveABWebExperimentsChange
            => abWebExperimentChanges.AsObservable();
    }
}
