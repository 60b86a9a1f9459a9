/*
 * Read side of feature gates: status per gate plus a signal after each load.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Models.FeatureGates;

public interface IFeatureGatesManager
{
    IObservable<Unit> ObserveGatesLoaded { get; }

    bool IsOn(FeatureGate featureGate);
}
