using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Session;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Theming;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.ViewModels.Write.Bridge;
using DeepL.Views;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Write;

/// <summary>
/// The write page of the selected settings, with the query parameters set in the developer options. A text
/// a shortcut took from another app goes to the page, and what the page pastes goes back into that app.
/// </summary>
internal sealed class WriteViewModel : BrowserViewModel, IWriteViewModel, IContainerInstance, IDisposable
{
    private readonly WriteRouteConfiguration routeConfiguration;
    private readonly IReadDeveloperOptions developerOptions;
    private readonly IWriteBridge writeBridge;
    private readonly CompositeDisposable compositeDisposable = [];
    /// <summary>
    /// The last text a shortcut handed in; pastes go back to its app. It is null until the first
    /// WriteShortcutText, and every later call replaces it.
    /// </summary>
    private ShortcutText? shortcutText;

    public WriteViewModel(WriteRouteConfiguration routeConfiguration, IReadDeveloperOptions developerOptions,
                          ICurrentTextsViewModel currentTextsViewModel, IUiThemingViewModel uiThemingViewModel,
                          ICurrentUser currentUser, ISessionManager sessionManager, IApp app,
                          IHaveMainScheduler mainScheduler, IWriteBridge writeBridge, ITextPaster textPaster,
                          ISwitchMainWindowPage switchMainWindowPage, ILogger logger, IEventPublisher eventPublisher,
                          IDisplayMainWindow displayMainWindow, Lazy<ITextTranslatorViewModel> textTranslatorViewModel,
                          IDisplayExternalSites displayExternalSites)
    {
        this.routeConfiguration = routeConfiguration;
        this.developerOptions = developerOptions;
        this.writeBridge = writeBridge;
        // Pastes are handled on the main scheduler. SelectMany starts each paste as it arrives, so
        // a slow paste does not hold back the next one. Subscribe discards the bool results.
        writeBridge.ObservePasteRequests
                   .ObserveOn(mainScheduler.MainScheduler)
                   .SelectMany(async text =>
                    {
                        // The field is read at paste time, so a paste made after a newer shortcut
                        // goes to the newer shortcut's app.
                        if (shortcutText is not { } source)
                        {
                            logger.Warning("The write page pasted, but no app handed it a text to paste into.");
                            return false;
                        }

                        try
                        {
                            // The result only tells whether the paste went through; nothing
                            // downstream uses it.
                            return await textPaster.PasteAsync(source, text);
                        }
                        catch (Exception)
                        {
                            // The paster logged it; a failed paste must not end the later ones.
                            return false;
                        }
                    })
                   .Subscribe()
                   .DisposeLaterBy(compositeDisposable);
    }

    public void WriteShortcutText(ShortcutText shortcutText)
    {
        // Stored before the text is written, so a paste the page makes right away already finds
        // its target app.
        this.shortcutText = shortcutText;
        writeBridge.Write(shortcutText.Text);
    }

    /// <summary>
    /// Each developer option pair is appended as one query, in list order. The address is rebuilt
    /// on every read.
    /// </summary>
    public IUrl Url => developerOptions.WriteUrlQueryParameters.Aggregate(routeConfiguration.WriteUrl,
        (url, query) => url.AppendQuery(new SimpleUrlQuery(query.Item1, query.Item2)));

    protected override IUrl PageUrl => Url;

    /// <summary>
    /// Ends the paste subscription; pastes after this are no longer handled.
    /// </summary>
    public void Dispose() => compositeDisposable.Dispose();
}
