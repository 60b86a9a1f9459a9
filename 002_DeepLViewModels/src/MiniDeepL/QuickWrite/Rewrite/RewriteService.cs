using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Rpc.Ita.OneShot;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;
using DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;

/// <summary>
/// Rewrites the mini window's quick-write text in the chosen style, again on each change of either, and tells how
/// the rewrite differs from the text; a newer request drops the answer of an older one.
/// </summary>
internal sealed class RewriteService : ViewModelBase, IDisposable
{
    private readonly WriteDiffer writeDiffer;
    private readonly InteractiveTextClient interactiveTextClient;
    private readonly InteractiveTextClientRequestFactory requestFactory;
    private readonly CompositeDisposable compositeDisposable = [];

    public RewriteService(IMiniDeepLViewModel miniDeepLViewModel,
                          WriteStyleSelectionViewModel styleSelectionViewModel,
                          WriteDiffer writeDiffer,
                          InteractiveTextClient interactiveTextClient,
                          InteractiveTextClientRequestFactory requestFactory)
    {
        this.writeDiffer = writeDiffer;
        this.interactiveTextClient = interactiveTextClient;
        this.requestFactory = requestFactory;

        miniDeepLViewModel.ObserveShortcutText
                          .OfType<QuickWriteShortcutText>()
                          .CombineLatest(styleSelectionViewModel.ObserveSelectedStyle, (text, style) => (text.Text, style))
                          .Select(request => Observable.FromAsync(cancellation => RewriteAsync(request.Text, request.style, cancellation)))
                          .Switch()
                          .Subscribe()
                          .DisposeLaterBy(compositeDisposable);
    }

    public string SourceText
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public string RewrittenText
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public IReadOnlyList<WriteDifference> Differences
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = [];

    public bool IsRewriting
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    }

    public InteractiveTextStatus? Status
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    }

    private async Task RewriteAsync(string text, string? style, CancellationToken cancellation)
    {
        SourceText = text;
        RewrittenText = string.Empty;
        Differences = [];
        Status = null;
        IsRewriting = true;
        InteractiveTextResponse response;
        try
        {
            response = await interactiveTextClient.SendAsync(requestFactory.CreateRewriteRequest(text, style), cancellation);
        }
        catch (Exception) when (!cancellation.IsCancellationRequested)
        {
            response = new InteractiveTextResponse(InteractiveTextStatus.NotAvailable, string.Empty);
        }

        cancellation.ThrowIfCancellationRequested();
        IsRewriting = false;
        if (response.Status == InteractiveTextStatus.Success)
        {
            RewrittenText = response.Text;
            Differences = writeDiffer.Diff(text, response.Text);
        }

        Status = response.Status;
    }

    public void Dispose() => compositeDisposable.Dispose();
}
