using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The requests a page is to take up. A request that comes while the page does not listen waits
/// here, and the page gets it when it starts to listen; only the latest one waits.
/// </summary>
internal class PageRequestStore<TRequest> : IDisposable where TRequest : class
{
    private readonly Subject<TRequest> requests = new();
    private readonly object gate = new();
    private TRequest? pending;

    public IObservable<TRequest> ObserveRequests => Observable.Create<TRequest>(observer =>
    {
        lock (gate)
        {
            var subscription = requests.Subscribe(observer);
            if (pending is { } request)
            {
                pending = null;
                observer.OnNext(request);
            }

            return subscription;
        }
    });

    public void Dispatch(TRequest request)
    {
        lock (gate)
        {
            if (requests.HasObservers)
            {
                requests.OnNext(request);
            }
            else
            {
                pending = request;
            }
        }
    }

    public void Dispose() => requests.Dispose();
}
