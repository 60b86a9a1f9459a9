using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Translator;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Translator;

/// <summary>
/// The texts to be translated on the translator page. A text that comes while the page does not
/// listen waits here, and the page gets it when it starts to listen; only the latest one waits.
/// </summary>
internal sealed class TextTranslatorStore : IContainerInstance, IDisposable
{
    private readonly Subject<TextTranslatorRequest> requests = new();
    private readonly object gate = new();
    private TextTranslatorRequest? pending;

    public IObservable<TextTranslatorRequest> ObserveRequests => Observable.Create<TextTranslatorRequest>(observer =>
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

    public void Dispatch(TextTranslatorRequest request)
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
