using DeepL.ViewModels.MiniDeepL.QuickWrite.Copy;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Errors;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Replace;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;
using DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite;

/// <summary>
/// The quick-write page of the mini window; its parts come from the page's scope.
/// </summary>
internal sealed class QuickWriteMiniDeepLPageViewModel(
    IMiniDeepLViewModel miniDeepLViewModel,
    WriteStyleSelectionViewModel styleSelectionViewModel,
    QuickWriteCopyViewModel copyViewModel,
    QuickWriteReplaceViewModel replaceViewModel,
    QuickWriteErrorViewModel errorViewModel)
{
    public IMiniDeepLViewModel MiniDeepLViewModel => miniDeepLViewModel;

    public WriteStyleSelectionViewModel StyleSelectionViewModel => styleSelectionViewModel;

    public QuickWriteCopyViewModel CopyViewModel => copyViewModel;

    public QuickWriteReplaceViewModel ReplaceViewModel => replaceViewModel;

    public QuickWriteErrorViewModel ErrorViewModel => errorViewModel;

    /// <summary>
    /// Taken from the replace view model, so it is the service that replace pastes from.
    /// </summary>
    public RewriteService RewriteService => replaceViewModel.RewriteService;
}
