/*
 * Declares per-name variant overrides that can be set, reset, read and listed by name. Its trigger
 * makes ABManageExperiments rebuild its list.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABFlagSystemOverrideContainer
    {
        IObservable<Unit> ObserveChangeTrigger { get; }
        ABVariant? TryChooseVariantFor(string name);
        void Override(string name, ABVariant variant);
        void Reset(string name);
        IReadOnlyList<string> OverriddenNames { get; }
    }
}
