using DeepL.Models.Browser;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Session;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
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
/// The write page of the selected settings, with the query parameters set in the developer options.
/// </summary>
internal sealed class WriteViewModel : BrowserViewModel, IWriteViewModel, IContainerInstance
{
    private readonly WriteRouteConfiguration routeConfiguration;
    private readonly IReadDeveloperOptions developerOptions;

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
    }

    public IUrl Url => developerOptions.WriteUrlQueryParameters.Aggregate(routeConfiguration.WriteUrl,
        (url, query) => url.AppendQuery(new SimpleUrlQuery(query.Item1, query.Item2)));

    protected override IUrl PageUrl => Url;
}
