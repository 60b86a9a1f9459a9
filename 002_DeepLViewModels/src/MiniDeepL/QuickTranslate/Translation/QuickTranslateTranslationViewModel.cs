using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Rpc.Ita.OneShot;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;

/// <summary>
/// Translates the mini window's quick-translate text into the page's target language, again on each change of
/// either; a newer request drops the answer of an older one.
/// </summary>
internal sealed class QuickTranslateTranslationViewModel : ViewModelBase, IDisposable
{
    private readonly InteractiveTextClient interactiveTextClient;
    private readonly InteractiveTextClientRequestFactory requestFactory;
    private readonly MiniDeepLBlockedForLegalReasonsViewModel blockedForLegalReasonsViewModel;
    private readonly CompositeDisposable compositeDisposable = [];

    public QuickTranslateTranslationViewModel(IMiniDeepLViewModel miniDeepLViewModel,
                                              QuickTranslateTargetLanguageViewModel targetLanguageViewModel,
                                              InteractiveTextClient interactiveTextClient,
                                              InteractiveTextClientRequestFactory requestFactory,
                                              MiniDeepLBlockedForLegalReasonsViewModel blockedForLegalReasonsViewModel)
    {
        this.interactiveTextClient = interactiveTextClient;
        this.requestFactory = requestFactory;
        this.blockedForLegalReasonsViewModel = blockedForLegalReasonsViewModel;

        miniDeepLViewModel.ObserveShortcutText
                          .OfType<QuickTranslateShortcutText>()
                          .CombineLatest(targetLanguageViewModel.ObserveTargetLanguage, (text, language) => (text.Text, language))
                          .Select(request => Observable.FromAsync(cancellation => TranslateAsync(request.Text, request.language, cancellation)))
                          .Switch()
                          .Subscribe()
                          .DisposeLaterBy(compositeDisposable);
    }

    public string SourceText
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public string Translation
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public bool IsTranslating
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    }

    public bool HasError
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    }

    private async Task TranslateAsync(string text, string targetLanguage, CancellationToken cancellation)
    {
        SourceText = text;
        Translation = string.Empty;
        HasError = false;
        IsTranslating = true;
        InteractiveTextResponse response;
        try
        {
            response = await interactiveTextClient.SendAsync(requestFactory.CreateTranslationRequest(text, targetLanguage), cancellation);
        }
        catch (Exception) when (!cancellation.IsCancellationRequested)
        {
            response = new InteractiveTextResponse(InteractiveTextStatus.NotAvailable, string.Empty);
        }

        cancellation.ThrowIfCancellationRequested();
        IsTranslating = false;
        blockedForLegalReasonsViewModel.IsBlocked = response.Status == InteractiveTextStatus.BlockedForLegalReasons;
        HasError = response.Status != InteractiveTextStatus.Success;
        Translation = response.Status == InteractiveTextStatus.Success ? response.Text : string.Empty;
    }

    public void Dispose() => compositeDisposable.Dispose();
}
