/*
 * Emits a collection of A/B web experiment view models on each change.
 */
using System;
using System.Collections.Generic;
using System.Reactive;

namespace DeepL.ViewModels.Browser
{
    public interface IABWebDelegationViewModel
    {
        IObservable<IEnumerable<ABWebExperimentViewModel>> ObserveABWebExperimentsChange { get; }
    }
}
