using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Rpc.Ita.OneShot;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.MiniDeepL;

/// <summary>
/// Sends a page's text of the mini window to the interactive-text client, again on each change of the text or of the
/// page's option (target language, style); a newer request drops the answer of an older one, and a request that
/// fails counts as not available.
/// </summary>
internal abstract class InteractiveTextViewModel : ViewModelBase, IDisposable
{
    private readonly CompositeDisposable compositeDisposable = [];

    public string SourceText
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public string ResultText
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public bool IsBusy
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    }

    public InteractiveTextStatus? Status
    {
        get;
        private set
        {
            SetAndRaisePropertyChanged(ref field, value);
            RaisePropertyChanged(nameof(HasError));
        }
    }

    public bool HasError => Status is { } status && status != InteractiveTextStatus.Success;

    /// <summary>
    /// Called by the page's view model once its own fields are set.
    /// </summary>
    protected void Start(IObservable<string> texts, IObservable<string?> options, InteractiveTextClient interactiveTextClient,
                         Func<string, string?, InteractiveTextRequest> createRequest)
    {
        texts.CombineLatest(options, (text, option) => (text, option))
             .Select(request => Observable.FromAsync(cancellation =>
                         SendAsync(interactiveTextClient, request.text, createRequest(request.text, request.option), cancellation)))
             .Switch()
             .Subscribe()
             .DisposeLaterBy(compositeDisposable);
    }

    /// <summary>
    /// Called with each answer that is not dropped, before its status shows.
    /// </summary>
    protected virtual void OnAnswered(string text, InteractiveTextResponse response)
    {
    }

    private async Task SendAsync(InteractiveTextClient interactiveTextClient, string text, InteractiveTextRequest request, CancellationToken cancellation)
    {
        SourceText = text;
        ResultText = string.Empty;
        Status = null;
        IsBusy = true;
        InteractiveTextResponse response;
        try
        {
            response = await interactiveTextClient.SendAsync(request, cancellation);
        }
        catch (Exception) when (!cancellation.IsCancellationRequested)
        {
            response = new InteractiveTextResponse(InteractiveTextStatus.NotAvailable, string.Empty);
        }

        cancellation.ThrowIfCancellationRequested();
        IsBusy = false;
        ResultText = response.Status == InteractiveTextStatus.Success ? response.Text : string.Empty;
        OnAnswered(text, response);
        Status = response.Status;
    }

    public virtual void Dispose() => compositeDisposable.Dispose();
}
