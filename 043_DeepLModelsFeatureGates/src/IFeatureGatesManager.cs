using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Models.FeatureGates;

public interface IFeatureGatesManager
{
    /// <summary>
    /// Emits after each applied load. Superseded loads do not emit.
    /// </summary>
    IObservable<Unit> ObserveGatesLoaded { get; }

    bool IsOn(FeatureGate featureGate);
}
