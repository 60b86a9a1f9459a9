using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Rpc.Ita.OneShot;
using DeepL.Utilities.Text;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;
using DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;

/// <summary>
/// Rewrites the mini window's quick-write text in the chosen style; the rewrite is the result text, and the
/// differences tell how it differs from the text.
/// </summary>
internal sealed class RewriteService : InteractiveTextViewModel
{
    private readonly WriteDiffer writeDiffer;

    public RewriteService(IMiniDeepLViewModel miniDeepLViewModel,
                          WriteStyleSelectionViewModel styleSelectionViewModel,
                          WriteDiffer writeDiffer,
                          InteractiveTextClient interactiveTextClient,
                          InteractiveTextClientRequestFactory requestFactory)
    {
        this.writeDiffer = writeDiffer;
        // Fed by quick-write texts only and by the selected style, where null is the default
        // style.
        Start(miniDeepLViewModel.ObserveShortcutText.OfType<QuickWriteShortcutText>().Select(static text => text.Text),
              styleSelectionViewModel.ObserveSelectedStyle, interactiveTextClient, requestFactory.CreateRewriteRequest);
    }

    public IReadOnlyList<TextDiffer.Segment> Differences
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = [];

    protected override void OnAnswered(string text, InteractiveTextResponse response)
    {
        // Diffs against the text the request was made for; a failed or blocked answer clears the
        // differences, so earlier ones never show beside a failure.
        Differences = response.Status == InteractiveTextStatus.Success ? writeDiffer.Diff(text, response.Text) : [];
    }
}
