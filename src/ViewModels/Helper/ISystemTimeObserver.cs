using System.Reactive;

namespace DeepL.ViewModels.Helper;

/// <summary>
/// Tells when the user or the system changes the clock.
/// </summary>
public interface ISystemTimeObserver
{
    IObservable<Unit> ObserveSystemTimeChanges { get; }
}
