using System.ComponentModel;
using DeepL.Rpc.Ita.OneShot;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Errors;

/// <summary>
/// The quick-write page's error: the rewrite failed, or the service refused the text for legal reasons.
/// </summary>
internal sealed class QuickWriteErrorViewModel : ViewModelBase, IDisposable
{
    private readonly RewriteService rewriteService;

    public QuickWriteErrorViewModel(RewriteService rewriteService)
    {
        this.rewriteService = rewriteService;
        // The handler keeps this view model reachable from the rewrite service until Dispose
        // removes it.
        rewriteService.PropertyChanged += OnRewritePropertyChanged;
    }

    public bool HasError => rewriteService.HasError;

    public bool IsBlockedForLegalReasons => rewriteService.Status == InteractiveTextStatus.BlockedForLegalReasons;

    private void OnRewritePropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only Status changes re-raise both properties; any other change of the service, HasError
        // included, is not forwarded.
        if (e.PropertyName == nameof(RewriteService.Status))
        {
            RaisePropertyChanged(nameof(HasError));
            RaisePropertyChanged(nameof(IsBlockedForLegalReasons));
        }
    }

    public void Dispose() => rewriteService.PropertyChanged -= OnRewritePropertyChanged;
}
