using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.DI;

namespace DeepL.Models.Close;

internal sealed class CloseApplicationHandler : ICloseApplicationHandler, IContainerInstance, IDisposable
{
    readonly Subject<Unit> closeRequests = new();

    public IObservable<Unit> ObserveCloseRequests => closeRequests.AsObservable();

    /// <summary>
    /// A request made while no one is subscribed is dropped, because a Subject replays nothing.
    /// </summary>
    public void RequestClose() => closeRequests.OnNext(Unit.Default);

    public void Dispose() => closeRequests.Dispose();
}
